/*
 * Exposes operations of a remote SOAP service as methods on the VELRANEX proxy, each in a blocking
 * form and an event-based form. A blocking method packs its arguments into an object array in
 * declared order. It hands that array to the base class Invoke together with the operation's name,
 * then casts element 0 of the returned array to its own return type. The event-based pair starts
 * the same request through InvokeAsync, creating a per-operation SendOrPostCallback on first use
 * and reusing it afterwards. When the request ends, that callback wraps the base class's
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event, but only if it has a subscriber. Every operation sends a domain path, domain name, user
 * and password as ordinary request arguments alongside its own values.
 */
namespace InstallationScreen.VELRANEX_Webservice {
    
    
    public partial class VELRANEX : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the wire contract. The first string is sent as the SOAPAction
        /// header, and the two namespaces qualify the request and response wrapper elements.
        /// Wrapped style puts all arguments inside one element named after the operation, each as a
        /// child element named after its C# parameter. Renaming a parameter such as UserName, or
        /// editing a namespace, therefore changes the XML the server receives even though the code
        /// still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_GetEmailForUser", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_GetEmailForUser(string UserName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Invoke looks up the operation's serialization metadata by the name given here, so
            // this string must stay equal to the method's own name. It serializes the array in
            // order and blocks the calling thread until the response arrives or the proxy's
            // Timeout elapses. On a SOAP fault or transport error it throws rather than returning.
            object[] results = this.Invoke("ActiveDirectory_GetEmailForUser", new object[] {
                        UserName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // With no out or ref parameters, the response array carries only the return value, so
            // index 0 is the email string the serializer already produced as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null user state; the result reaches the caller only through
        /// ActiveDirectory_GetEmailForUserCompleted, since this method returns nothing.
        /// </summary>
        public void ActiveDirectory_GetEmailForUserAsync(string UserName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_GetEmailForUserAsync(UserName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completed event, which lets one
        /// handler tell apart several outstanding calls of this operation.
        /// </summary>
        public void ActiveDirectory_GetEmailForUserAsync(string UserName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field
            // for later calls. Without it, InvokeAsync would have no route to
            // OnActiveDirectory_GetEmailForUserOperationCompleted.
            if ((this.ActiveDirectory_GetEmailForUserOperationCompleted == null)) {
                this.ActiveDirectory_GetEmailForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_GetEmailForUserOperationCompleted);
            }
            // InvokeAsync returns at once. When the request succeeds, fails or is cancelled, the
            // base class posts the callback through the synchronization context captured at this
            // call, so under a UI context the Completed event runs on the thread that started the
            // request.
            this.InvokeAsync("ActiveDirectory_GetEmailForUser", new object[] {
                        UserName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_GetEmailForUserOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion object untyped. A failed request does not throw here; the
        /// failure travels in the Error value instead.
        /// </summary>
        private void OnActiveDirectory_GetEmailForUserOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.ActiveDirectory_GetEmailForUserCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs to this callback, which is
                // what makes the cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // handler sees exactly what the base class reported.
                this.ActiveDirectory_GetEmailForUserCompleted(this, new ActiveDirectory_GetEmailForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only arguments here are the four shared connection values, so no object name is
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_GetComputerNames", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ActiveDirectory_GetComputerNames(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // The array order DomainOUPath, Domain, DomainUser, DomainUserPwd must match the
            // parameter list, because the serializer pairs array entries with the declared
            // parameters by position.
            object[] results = this.Invoke("ActiveDirectory_GetComputerNames", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Index 0 is deserialized as a string array and cast back to string[] for the caller.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the names arrive only through
        /// ActiveDirectory_GetComputerNamesCompleted.
        /// </summary>
        public void ActiveDirectory_GetComputerNamesAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_GetComputerNamesAsync(DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// A non-null userState lets a handler match each completion to the call that started it.
        /// </summary>
        public void ActiveDirectory_GetComputerNamesAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Created once per proxy instance, so repeated calls reuse one delegate.
            if ((this.ActiveDirectory_GetComputerNamesOperationCompleted == null)) {
                this.ActiveDirectory_GetComputerNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_GetComputerNamesOperationCompleted);
            }
            // Returns before the server answers; the outcome comes back through the callback on
            // the context captured here.
            this.InvokeAsync("ActiveDirectory_GetComputerNames", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_GetComputerNamesOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion into the typed args for this operation.
        /// </summary>
        private void OnActiveDirectory_GetComputerNamesOperationCompleted(object arg) {
            // Skipped entirely when nothing is subscribed.
            if ((this.ActiveDirectory_GetComputerNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same four values are forwarded, with this proxy as the sender.
                this.ActiveDirectory_GetComputerNamesCompleted(this, new ActiveDirectory_GetComputerNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here GroupName leads the argument list, ahead of the four connection values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_GetDescriptionForGroup", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_GetDescriptionForGroup(string GroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // For a call GetDescriptionForGroup(g, p, d, u, w), the array sent is {g, p, d, u, w}:
            // five entries with the group name at index 0.
            object[] results = this.Invoke("ActiveDirectory_GetDescriptionForGroup", new object[] {
                        GroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Index 0 of the response holds the description string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same request with a null user state; listen on
        /// ActiveDirectory_GetDescriptionForGroupCompleted for the answer.
        /// </summary>
        public void ActiveDirectory_GetDescriptionForGroupAsync(string GroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_GetDescriptionForGroupAsync(GroupName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// userState is echoed back as UserState in the completed event.
        /// </summary>
        public void ActiveDirectory_GetDescriptionForGroupAsync(string GroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // The delegate is built on first use and reused by later calls.
            if ((this.ActiveDirectory_GetDescriptionForGroupOperationCompleted == null)) {
                this.ActiveDirectory_GetDescriptionForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_GetDescriptionForGroupOperationCompleted);
            }
            // The request runs in the background; this call does not wait for it.
            this.InvokeAsync("ActiveDirectory_GetDescriptionForGroup", new object[] {
                        GroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_GetDescriptionForGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion for this operation from the base class.
        /// </summary>
        private void OnActiveDirectory_GetDescriptionForGroupOperationCompleted(object arg) {
            // A missing subscriber means the description is discarded.
            if ((this.ActiveDirectory_GetDescriptionForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the description together with any error or cancellation
                // flag.
                this.ActiveDirectory_GetDescriptionForGroupCompleted(this, new ActiveDirectory_GetDescriptionForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, the four connection values come first and a boolean flag
        /// comes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_ValidateUser", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActiveDirectory_ValidateUser(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, bool UsePrincipalContext) {
            // UsePrincipalContext is boxed into the array. A call with the flag set to true sends
            // {DomainOUPath, Domain, DomainUser, DomainUserPwd, true}: five entries with the flag
            // at index 4.
            object[] results = this.Invoke("ActiveDirectory_ValidateUser", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd,
                        UsePrincipalContext});
            // Unboxes the deserialized boolean at index 0 for the caller.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the answer arrives only through
        /// ActiveDirectory_ValidateUserCompleted.
        /// </summary>
        public void ActiveDirectory_ValidateUserAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, bool UsePrincipalContext) {
            this.ActiveDirectory_ValidateUserAsync(DomainOUPath, Domain, DomainUser, DomainUserPwd, UsePrincipalContext, null);
        }
        
        /// <summary>
        /// userState travels with the request and returns as UserState.
        /// </summary>
        public void ActiveDirectory_ValidateUserAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, bool UsePrincipalContext, object userState) {
            // The callback delegate is created only when the field is still null.
            if ((this.ActiveDirectory_ValidateUserOperationCompleted == null)) {
                this.ActiveDirectory_ValidateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_ValidateUserOperationCompleted);
            }
            // The boolean flag is boxed here exactly as in the blocking call, keeping it at the
            // same position.
            this.InvokeAsync("ActiveDirectory_ValidateUser", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd,
                        UsePrincipalContext}, this.ActiveDirectory_ValidateUserOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's completion into the typed args for this operation.
        /// </summary>
        private void OnActiveDirectory_ValidateUserOperationCompleted(object arg) {
            // With no handler attached, the boolean outcome is lost.
            if ((this.ActiveDirectory_ValidateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled should be checked before the handler trusts the result.
                this.ActiveDirectory_ValidateUserCompleted(this, new ActiveDirectory_ValidateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GroupName is the last parameter here, whereas GetDescriptionForGroup takes it first.
        /// Because every parameter is a string, swapping positions at a call site still compiles
        /// but sends values under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_isUserMemberOf", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActiveDirectory_isUserMemberOf(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, string GroupName) {
            // The group name sits at index 4, after the four connection values.
            object[] results = this.Invoke("ActiveDirectory_isUserMemberOf", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd,
                        GroupName});
            // Unboxes the boolean answer from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the answer comes through
        /// ActiveDirectory_isUserMemberOfCompleted.
        /// </summary>
        public void ActiveDirectory_isUserMemberOfAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, string GroupName) {
            this.ActiveDirectory_isUserMemberOfAsync(DomainOUPath, Domain, DomainUser, DomainUserPwd, GroupName, null);
        }
        
        /// <summary>
        /// The extra userState is returned untouched to the event handler.
        /// </summary>
        public void ActiveDirectory_isUserMemberOfAsync(string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, string GroupName, object userState) {
            // Built once; later calls reuse the stored delegate.
            if ((this.ActiveDirectory_isUserMemberOfOperationCompleted == null)) {
                this.ActiveDirectory_isUserMemberOfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_isUserMemberOfOperationCompleted);
            }
            // Returns before the server replies.
            this.InvokeAsync("ActiveDirectory_isUserMemberOf", new object[] {
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd,
                        GroupName}, this.ActiveDirectory_isUserMemberOfOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the untyped completion for this operation.
        /// </summary>
        private void OnActiveDirectory_isUserMemberOfOperationCompleted(object arg) {
            // Nothing is raised and nothing is kept when the event has no subscribers.
            if ((this.ActiveDirectory_isUserMemberOfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array along with Error, Cancelled and
                // UserState.
                this.ActiveDirectory_isUserMemberOfCompleted(this, new ActiveDirectory_isUserMemberOfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes six arguments: the computer name and the group name first, then the
        /// four connection values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_AddComputerToSecurityGroup", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_AddComputerToSecurityGroup(string ComputerName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Array order is ComputerName, SecurityGroupName, then the connection values. Putting
            // the group name first would compile and silently swap the two elements on the wire.
            object[] results = this.Invoke("ActiveDirectory_AddComputerToSecurityGroup", new object[] {
                        ComputerName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // The server's reply is a string at index 0. The proxy returns it without inspecting
            // it, so any success test is up to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the reply arrives through
        /// ActiveDirectory_AddComputerToSecurityGroupCompleted.
        /// </summary>
        public void ActiveDirectory_AddComputerToSecurityGroupAsync(string ComputerName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_AddComputerToSecurityGroupAsync(ComputerName, SecurityGroupName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// userState comes back as UserState so overlapping calls can be told apart.
        /// </summary>
        public void ActiveDirectory_AddComputerToSecurityGroupAsync(string ComputerName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // The delegate field is filled on the first call and reused afterwards.
            if ((this.ActiveDirectory_AddComputerToSecurityGroupOperationCompleted == null)) {
                this.ActiveDirectory_AddComputerToSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_AddComputerToSecurityGroupOperationCompleted);
            }
            // Starts the six-argument request in the background.
            this.InvokeAsync("ActiveDirectory_AddComputerToSecurityGroup", new object[] {
                        ComputerName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_AddComputerToSecurityGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the completion into typed args for this operation.
        /// </summary>
        private void OnActiveDirectory_AddComputerToSecurityGroupOperationCompleted(object arg) {
            // Without a subscriber, the reply string and any error are dropped.
            if ((this.ActiveDirectory_AddComputerToSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values, with this proxy as the sender.
                this.ActiveDirectory_AddComputerToSecurityGroupCompleted(this, new ActiveDirectory_AddComputerToSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors AddComputerToSecurityGroup, with UserName in place of ComputerName at the first
        /// position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_AddUserToSecurityGroup", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_AddUserToSecurityGroup(string UserName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Six entries in declared order, with the user name at index 0 and the group name at
            // index 1.
            object[] results = this.Invoke("ActiveDirectory_AddUserToSecurityGroup", new object[] {
                        UserName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Returns the server's string reply from index 0 unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the reply arrives via
        /// ActiveDirectory_AddUserToSecurityGroupCompleted.
        /// </summary>
        public void ActiveDirectory_AddUserToSecurityGroupAsync(string UserName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_AddUserToSecurityGroupAsync(UserName, SecurityGroupName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// The caller's userState is echoed in the completed event.
        /// </summary>
        public void ActiveDirectory_AddUserToSecurityGroupAsync(string UserName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Created only once per proxy instance.
            if ((this.ActiveDirectory_AddUserToSecurityGroupOperationCompleted == null)) {
                this.ActiveDirectory_AddUserToSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_AddUserToSecurityGroupOperationCompleted);
            }
            // Does not block; completion is posted back through the captured context.
            this.InvokeAsync("ActiveDirectory_AddUserToSecurityGroup", new object[] {
                        UserName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_AddUserToSecurityGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of this operation.
        /// </summary>
        private void OnActiveDirectory_AddUserToSecurityGroupOperationCompleted(object arg) {
            // A missing subscriber means the outcome is discarded.
            if ((this.ActiveDirectory_AddUserToSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the reply string together with any error or cancellation.
                this.ActiveDirectory_AddUserToSecurityGroupCompleted(this, new ActiveDirectory_AddUserToSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The argument layout matches AddComputerToSecurityGroup, so the two calls differ only in
        /// the operation name and SOAPAction sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_RemoveComputerFromSecurityGroup", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_RemoveComputerFromSecurityGroup(string ComputerName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // The operation name here must equal this method's name for Invoke to find its
            // metadata.
            object[] results = this.Invoke("ActiveDirectory_RemoveComputerFromSecurityGroup", new object[] {
                        ComputerName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Returns the reply string from index 0 as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; listen on
        /// ActiveDirectory_RemoveComputerFromSecurityGroupCompleted.
        /// </summary>
        public void ActiveDirectory_RemoveComputerFromSecurityGroupAsync(string ComputerName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_RemoveComputerFromSecurityGroupAsync(ComputerName, SecurityGroupName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// userState returns untouched as UserState.
        /// </summary>
        public void ActiveDirectory_RemoveComputerFromSecurityGroupAsync(string ComputerName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // The stored delegate is reused after the first call.
            if ((this.ActiveDirectory_RemoveComputerFromSecurityGroupOperationCompleted == null)) {
                this.ActiveDirectory_RemoveComputerFromSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_RemoveComputerFromSecurityGroupOperationCompleted);
            }
            // Starts the request and returns immediately.
            this.InvokeAsync("ActiveDirectory_RemoveComputerFromSecurityGroup", new object[] {
                        ComputerName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_RemoveComputerFromSecurityGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Receives this operation's completion from the base class.
        /// </summary>
        private void OnActiveDirectory_RemoveComputerFromSecurityGroupOperationCompleted(object arg) {
            // Nothing happens when the event has no handlers.
            if ((this.ActiveDirectory_RemoveComputerFromSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of an exception when the request failed.
                this.ActiveDirectory_RemoveComputerFromSecurityGroupCompleted(this, new ActiveDirectory_RemoveComputerFromSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as AddUserToSecurityGroup, sent under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_RemoveUserFromSecurityGroup", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_RemoveUserFromSecurityGroup(string UserName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // UserName goes first and SecurityGroupName second, followed by the connection values.
            object[] results = this.Invoke("ActiveDirectory_RemoveUserFromSecurityGroup", new object[] {
                        UserName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // The string reply at index 0 is returned to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the reply comes through
        /// ActiveDirectory_RemoveUserFromSecurityGroupCompleted.
        /// </summary>
        public void ActiveDirectory_RemoveUserFromSecurityGroupAsync(string UserName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_RemoveUserFromSecurityGroupAsync(UserName, SecurityGroupName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// The userState given here comes back in the completed args.
        /// </summary>
        public void ActiveDirectory_RemoveUserFromSecurityGroupAsync(string UserName, string SecurityGroupName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Lazily created and then kept for later calls.
            if ((this.ActiveDirectory_RemoveUserFromSecurityGroupOperationCompleted == null)) {
                this.ActiveDirectory_RemoveUserFromSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_RemoveUserFromSecurityGroupOperationCompleted);
            }
            // Runs asynchronously; this call does not wait for the answer.
            this.InvokeAsync("ActiveDirectory_RemoveUserFromSecurityGroup", new object[] {
                        UserName,
                        SecurityGroupName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_RemoveUserFromSecurityGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion into this operation's typed args.
        /// </summary>
        private void OnActiveDirectory_RemoveUserFromSecurityGroupOperationCompleted(object arg) {
            // Without a subscriber, the reply is lost.
            if ((this.ActiveDirectory_RemoveUserFromSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values reach the handler unchanged.
                this.ActiveDirectory_RemoveUserFromSecurityGroupCompleted(this, new ActiveDirectory_RemoveUserFromSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two path strings are passed here: OUPath second and DomainOUPath third. They share a
        /// type, so swapping them compiles and sends each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_MoveComputerToOU", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_MoveComputerToOU(string ComputerName, string OUPath, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // For MoveComputerToOU(c, o, p, d, u, w), the array is {c, o, p, d, u, w}, with OUPath
            // at index 1 and DomainOUPath at index 2.
            object[] results = this.Invoke("ActiveDirectory_MoveComputerToOU", new object[] {
                        ComputerName,
                        OUPath,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Returns the reply string from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the reply arrives through
        /// ActiveDirectory_MoveComputerToOUCompleted.
        /// </summary>
        public void ActiveDirectory_MoveComputerToOUAsync(string ComputerName, string OUPath, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_MoveComputerToOUAsync(ComputerName, OUPath, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// userState is passed through to the completed event.
        /// </summary>
        public void ActiveDirectory_MoveComputerToOUAsync(string ComputerName, string OUPath, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Built once and reused by later calls on this proxy.
            if ((this.ActiveDirectory_MoveComputerToOUOperationCompleted == null)) {
                this.ActiveDirectory_MoveComputerToOUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_MoveComputerToOUOperationCompleted);
            }
            // The order of OUPath and DomainOUPath must match the blocking call.
            this.InvokeAsync("ActiveDirectory_MoveComputerToOU", new object[] {
                        ComputerName,
                        OUPath,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_MoveComputerToOUOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of this operation.
        /// </summary>
        private void OnActiveDirectory_MoveComputerToOUOperationCompleted(object arg) {
            // A missing subscriber drops the outcome.
            if ((this.ActiveDirectory_MoveComputerToOUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler sees the reply along with any error or cancellation.
                this.ActiveDirectory_MoveComputerToOUCompleted(this, new ActiveDirectory_MoveComputerToOUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The computer name comes first, then the four connection values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_GetComputerOU", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_GetComputerOU(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Five entries, with the computer name at index 0.
            object[] results = this.Invoke("ActiveDirectory_GetComputerOU", new object[] {
                        ComputerName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Index 0 holds the string the server returned for this computer.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the answer comes through
        /// ActiveDirectory_GetComputerOUCompleted.
        /// </summary>
        public void ActiveDirectory_GetComputerOUAsync(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_GetComputerOUAsync(ComputerName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// The caller's userState is echoed back as UserState.
        /// </summary>
        public void ActiveDirectory_GetComputerOUAsync(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // The delegate is made only while the field is null.
            if ((this.ActiveDirectory_GetComputerOUOperationCompleted == null)) {
                this.ActiveDirectory_GetComputerOUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_GetComputerOUOperationCompleted);
            }
            // Starts the five-argument request without waiting.
            this.InvokeAsync("ActiveDirectory_GetComputerOU", new object[] {
                        ComputerName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_GetComputerOUOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the untyped completion object.
        /// </summary>
        private void OnActiveDirectory_GetComputerOUOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.ActiveDirectory_GetComputerOUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.ActiveDirectory_GetComputerOUCompleted(this, new ActiveDirectory_GetComputerOUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a computer name and the four connection values, with no group or path of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_RemoveComputer", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_RemoveComputer(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Five entries, with the computer name at index 0.
            object[] results = this.Invoke("ActiveDirectory_RemoveComputer", new object[] {
                        ComputerName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // Returns the reply string from index 0 unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the reply arrives via ActiveDirectory_RemoveComputerCompleted.
        /// </summary>
        public void ActiveDirectory_RemoveComputerAsync(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_RemoveComputerAsync(ComputerName, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// userState identifies this call in the completed event.
        /// </summary>
        public void ActiveDirectory_RemoveComputerAsync(string ComputerName, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // The delegate is created on first use and kept.
            if ((this.ActiveDirectory_RemoveComputerOperationCompleted == null)) {
                this.ActiveDirectory_RemoveComputerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_RemoveComputerOperationCompleted);
            }
            // Returns immediately; the request runs in the background.
            this.InvokeAsync("ActiveDirectory_RemoveComputer", new object[] {
                        ComputerName,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_RemoveComputerOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the completion into typed args for this operation.
        /// </summary>
        private void OnActiveDirectory_RemoveComputerOperationCompleted(object arg) {
            // With no subscriber, the reply and any error are dropped.
            if ((this.ActiveDirectory_RemoveComputerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the same four completion values.
                this.ActiveDirectory_RemoveComputerCompleted(this, new ActiveDirectory_RemoveComputerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Description sits second, between GroupName and the connection values; both are strings,
        /// so their order at a call site matters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://VELRANEXWebservice.example/VELRANEX/ActiveDirectory_AddGlobalSecurityGroup", RequestNamespace="http://VELRANEXWebservice.example/VELRANEX", ResponseNamespace="http://VELRANEXWebservice.example/VELRANEX", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ActiveDirectory_AddGlobalSecurityGroup(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            // Six entries, with GroupName at index 0 and Description at index 1.
            object[] results = this.Invoke("ActiveDirectory_AddGlobalSecurityGroup", new object[] {
                        GroupName,
                        Description,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd});
            // The server's reply string at index 0 is returned as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state; the reply comes through
        /// ActiveDirectory_AddGlobalSecurityGroupCompleted.
        /// </summary>
        public void ActiveDirectory_AddGlobalSecurityGroupAsync(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd) {
            this.ActiveDirectory_AddGlobalSecurityGroupAsync(GroupName, Description, DomainOUPath, Domain, DomainUser, DomainUserPwd, null);
        }
        
        /// <summary>
        /// userState returns to the handler as UserState.
        /// </summary>
        public void ActiveDirectory_AddGlobalSecurityGroupAsync(string GroupName, string Description, string DomainOUPath, string Domain, string DomainUser, string DomainUserPwd, object userState) {
            // Built once per proxy instance and reused afterwards.
            if ((this.ActiveDirectory_AddGlobalSecurityGroupOperationCompleted == null)) {
                this.ActiveDirectory_AddGlobalSecurityGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveDirectory_AddGlobalSecurityGroupOperationCompleted);
            }
            // Starts the request and returns before the server answers.
            this.InvokeAsync("ActiveDirectory_AddGlobalSecurityGroup", new object[] {
                        GroupName,
                        Description,
                        DomainOUPath,
                        Domain,
                        DomainUser,
                        DomainUserPwd}, this.ActiveDirectory_AddGlobalSecurityGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion for this operation.
        /// </summary>
        private void OnActiveDirectory_AddGlobalSecurityGroupOperationCompleted(object arg) {
            // Nothing is raised when the event has no subscribers.
            if ((this.ActiveDirectory_AddGlobalSecurityGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the reply along with any error or cancellation.
                this.ActiveDirectory_AddGlobalSecurityGroupCompleted(this, new ActiveDirectory_AddGlobalSecurityGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
