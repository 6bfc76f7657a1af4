/*
 * Sends SOAP calls in the urn:vim2 namespace that manage host users and groups, create and look up
 * scheduled tasks, control firewall rulesets, and remove, rename or revert snapshots. Each remote
 * operation can be reached in three ways: a blocking call, a Begin/End pair, and event-based Async
 * overloads that end in a private completion handler. Every path hands the base
 * SoapHttpClientProtocol the operation name and an object array ordered like the parameters.
 * Responses come back as an object array whose first slot holds the deserialized returnval
 * element. On the event path, a per-operation SendOrPostCallback field is created on first use and
 * shared by every later call. Its handler turns the base InvokeCompletedEventArgs into the event
 * arguments that subscribers receive.
 */
namespace VimApi {
    using System.Web.Services.Protocols;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssignUserToGroup(ManagedObjectReference _this, string user, string group) {
            // Invoke serializes the values as children of a wrapper element named after the
            // operation in urn:vim2, sends the request and blocks until the reply arrives. The
            // returned object array is discarded because this operation has no return value. A
            // SOAP fault or transport failure is thrown from here to the caller. The array order
            // _this, user, group must match the parameter list, because the serializer pairs
            // entries with parameters by position. Swapping user and group would send each value
            // under the other's element name.
            this.Invoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssignUserToGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback runs when
            // the reply arrives, and asyncState is carried on the returned IAsyncResult. Neither
            // success nor failure is known until EndAssignUserToGroup is called with that
            // IAsyncResult.
            return this.BeginInvoke("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAssignUserToGroup(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet and rethrows any fault or transport
            // error raised while it ran. If this is never called, that error never reaches the
            // caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group) {
            // Passes a null userState. A call started this way cannot be singled out by
            // CancelAsync, and several such calls may be in flight at once.
            this.AssignUserToGroupAsync(_this, user, group, null);
        }
        
        /// <remarks/>
        public void AssignUserToGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            // The completion delegate is built on the first event-based call and then reused.
            // Every later AssignUserToGroup call shares the same handler, so the userState carried
            // back on the event is the only way to tell concurrent completions apart.
            if ((this.AssignUserToGroupOperationCompleted == null)) {
                this.AssignUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignUserToGroupOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the completion handler
            // is posted back to that context rather than run on a worker thread. A non-null
            // userState that is still pending from an earlier call is rejected with an
            // ArgumentException.
            this.InvokeAsync("AssignUserToGroup", new object[] {
                        _this,
                        user,
                        group}, this.AssignUserToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished AssignUserToGroup call that was started through the event-based
        /// overloads. If nothing is attached to AssignUserToGroupCompleted, the outcome, including
        /// any Error, is silently dropped.
        /// </summary>
        private void OnAssignUserToGroupOperationCompleted(object arg) {
            if ((this.AssignUserToGroupCompleted != null)) {
                // The cast holds because this handler is only reached through the delegate created
                // above, and the base class posts InvokeCompletedEventArgs to that delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since a void operation has no
                // Results worth passing on. Subscribers must check Error, because a failed call
                // raises this same event. Cancelled is true when CancelAsync was called with this
                // call's userState.
                this.AssignUserToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateGroup(ManagedObjectReference _this, HostAccountSpec group) {
            // The whole HostAccountSpec is serialized as the group element. CreateUser and
            // UpdateUser send the same spec type, so only the operation name tells the server what
            // to do with it.
            this.Invoke("CreateGroup", new object[] {
                        _this,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateGroup(ManagedObjectReference _this, HostAccountSpec group, System.AsyncCallback callback, object asyncState) {
            // Starts the non-blocking call. Its outcome must be collected with EndCreateGroup,
            // passing the same IAsyncResult.
            return this.BeginInvoke("CreateGroup", new object[] {
                        _this,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateGroup(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any failure that occurred during CreateGroup.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group) {
            // Uses a null userState, so this request cannot be cancelled individually.
            this.CreateGroupAsync(_this, group, null);
        }
        
        /// <remarks/>
        public void CreateGroupAsync(ManagedObjectReference _this, HostAccountSpec group, object userState) {
            // The handler delegate is created lazily and reused by every later CreateGroup
            // request.
            if ((this.CreateGroupOperationCompleted == null)) {
                this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            // Completion is posted back to the caller's synchronization context. A duplicate
            // non-null userState that is still pending is rejected.
            this.InvokeAsync("CreateGroup", new object[] {
                        _this,
                        group}, this.CreateGroupOperationCompleted, userState);
        }
        
        private void OnCreateGroupOperationCompleted(object arg) {
            if ((this.CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any server-side failure appears only as Error on these arguments and is not
                // thrown. With no subscriber, that failure is lost.
                this.CreateGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // Sends the account spec under the user element. The payload type is the same one
            // CreateGroup sends; only the operation name differs.
            this.Invoke("CreateUser", new object[] {
                        _this,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            // Begin half of CreateUser. It must be paired with EndCreateUser on the same
            // IAsyncResult to learn whether the call failed.
            return this.BeginInvoke("CreateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateUser(System.IAsyncResult asyncResult) {
            // Rethrows a fault from CreateUser. If it returns normally, the user was created
            // without a reported error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
            this.CreateUserAsync(_this, user, null);
        }
        
        /// <remarks/>
        public void CreateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            // Lazily creates the shared completion delegate for CreateUser.
            if ((this.CreateUserOperationCompleted == null)) {
                this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            this.InvokeAsync("CreateUser", new object[] {
                        _this,
                        user}, this.CreateUserOperationCompleted, userState);
        }
        
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.CreateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the status fields, because CreateUser returns nothing.
                this.CreateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveGroup(ManagedObjectReference _this, string groupName) {
            // Unlike CreateGroup, removal takes the group name as a plain string rather than a
            // HostAccountSpec. The request array therefore carries _this and that string.
            this.Invoke("RemoveGroup", new object[] {
                        _this,
                        groupName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveGroup(ManagedObjectReference _this, string groupName, System.AsyncCallback callback, object asyncState) {
            // Begin half of RemoveGroup. The result comes from EndRemoveGroup.
            return this.BeginInvoke("RemoveGroup", new object[] {
                        _this,
                        groupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName) {
            this.RemoveGroupAsync(_this, groupName, null);
        }
        
        /// <remarks/>
        public void RemoveGroupAsync(ManagedObjectReference _this, string groupName, object userState) {
            // Creates the RemoveGroup completion delegate once and reuses it.
            if ((this.RemoveGroupOperationCompleted == null)) {
                this.RemoveGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveGroupOperationCompleted);
            }
            this.InvokeAsync("RemoveGroup", new object[] {
                        _this,
                        groupName}, this.RemoveGroupOperationCompleted, userState);
        }
        
        private void OnRemoveGroupOperationCompleted(object arg) {
            if ((this.RemoveGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises RemoveGroupCompleted, where Error carries any fault from the server.
                this.RemoveGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveUser(ManagedObjectReference _this, string userName) {
            // Removes by name string, mirroring RemoveGroup, and sends a two-element array of
            // _this and userName.
            this.Invoke("RemoveUser", new object[] {
                        _this,
                        userName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveUser(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveUser", new object[] {
                        _this,
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveUserAsync(ManagedObjectReference _this, string userName) {
            this.RemoveUserAsync(_this, userName, null);
        }
        
        /// <remarks/>
        public void RemoveUserAsync(ManagedObjectReference _this, string userName, object userState) {
            // Same lazy, shared delegate scheme as the other void operations in this class.
            if ((this.RemoveUserOperationCompleted == null)) {
                this.RemoveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveUserOperationCompleted);
            }
            this.InvokeAsync("RemoveUser", new object[] {
                        _this,
                        userName}, this.RemoveUserOperationCompleted, userState);
        }
        
        private void OnRemoveUserOperationCompleted(object arg) {
            if ((this.RemoveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState. Results are not exposed for RemoveUser.
                this.RemoveUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnassignUserFromGroup(ManagedObjectReference _this, string user, string group) {
            // Reverses AssignUserToGroup with the same argument order, user then group. Keeping
            // both orders identical lets callers swap one operation for the other without
            // reordering arguments.
            this.Invoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUnassignUserFromGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState) {
            // Starts UnassignUserFromGroup asynchronously. Pair it with EndUnassignUserFromGroup.
            return this.BeginInvoke("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUnassignUserFromGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group) {
            this.UnassignUserFromGroupAsync(_this, user, group, null);
        }
        
        /// <remarks/>
        public void UnassignUserFromGroupAsync(ManagedObjectReference _this, string user, string group, object userState) {
            // Creates the handler delegate on the first event-based unassign request.
            if ((this.UnassignUserFromGroupOperationCompleted == null)) {
                this.UnassignUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnassignUserFromGroupOperationCompleted);
            }
            this.InvokeAsync("UnassignUserFromGroup", new object[] {
                        _this,
                        user,
                        group}, this.UnassignUserFromGroupOperationCompleted, userState);
        }
        
        private void OnUnassignUserFromGroupOperationCompleted(object arg) {
            if ((this.UnassignUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see only status fields, since this operation has no result.
                this.UnassignUserFromGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUser(ManagedObjectReference _this, HostAccountSpec user) {
            // Sends a full HostAccountSpec for an existing user, using the same payload type as
            // CreateUser.
            this.Invoke("UpdateUser", new object[] {
                        _this,
                        user});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUser", new object[] {
                        _this,
                        user}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user) {
            this.UpdateUserAsync(_this, user, null);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(ManagedObjectReference _this, HostAccountSpec user, object userState) {
            // Lazily creates the UpdateUser completion delegate.
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            this.InvokeAsync("UpdateUser", new object[] {
                        _this,
                        user}, this.UpdateUserOperationCompleted, userState);
        }
        
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any failure reaches subscribers only through Error.
                this.UpdateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            // The return attribute on this method tells the serializer to read the response child
            // named returnval into the results array. Invoke returns that array with one slot per
            // returned value.
            object[] results = this.Invoke("CreateScheduledTask", new object[] {
                        _this,
                        obj,
                        spec});
            // For a reply with one returnval, results has length 1 and results[0] is the
            // deserialized reference. If that slot is null, the cast yields null rather than
            // throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            // Starts CreateScheduledTask with the three-element array _this, obj, spec. The
            // returned reference is only available from EndCreateScheduledTask.
            return this.BeginInvoke("CreateScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateScheduledTask(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until completion, rethrows failures, and on success returns the
            // same results array that the blocking call receives.
            object[] results = this.EndInvoke(asyncResult);
            // Reads slot 0, the returnval reference, exactly as the blocking version does.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            this.CreateScheduledTaskAsync(_this, obj, spec, null);
        }
        
        /// <remarks/>
        public void CreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, object userState) {
            // Creates the CreateScheduledTask completion delegate on first use.
            if ((this.CreateScheduledTaskOperationCompleted == null)) {
                this.CreateScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("CreateScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, this.CreateScheduledTaskOperationCompleted, userState);
        }
        
        private void OnCreateScheduledTaskOperationCompleted(object arg) {
            if ((this.CreateScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes invokeArgs.Results to
                // CreateScheduledTaskCompletedEventArgs so subscribers can reach the returned
                // reference. When Error is set, subscribers should not rely on that result.
                this.CreateScheduledTaskCompleted(this, new CreateScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends _this and entity. The reply's returnval content is gathered into a single
            // array object.
            object[] results = this.Invoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity});
            // The whole ManagedObjectReference array sits in slot 0. It is not spread across the
            // results slots.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndRetrieveEntityScheduledTask(System.IAsyncResult asyncResult) {
            // Returns the same array slot once the asynchronous call has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.RetrieveEntityScheduledTaskAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void RetrieveEntityScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Creates the RetrieveEntityScheduledTask completion delegate on first use.
            if ((this.RetrieveEntityScheduledTaskOperationCompleted == null)) {
                this.RetrieveEntityScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("RetrieveEntityScheduledTask", new object[] {
                        _this,
                        entity}, this.RetrieveEntityScheduledTaskOperationCompleted, userState);
        }
        
        private void OnRetrieveEntityScheduledTaskOperationCompleted(object arg) {
            // Notification goes through the member retrieveEntityScheduledTaskCompleted. Whatever
            // is attached to that member is what runs.
            if ((this.retrieveEntityScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to RetrieveEntityScheduledTaskCompletedEventArgs so that
                // subscribers can read the returned array.
                this.retrieveEntityScheduledTaskCompleted(this, new RetrieveEntityScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableRuleset(ManagedObjectReference _this, string id) {
            // Sends the ruleset id as a string alongside _this. Nothing is returned, so success
            // means no exception was thrown.
            this.Invoke("DisableRuleset", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            // Begin half of DisableRuleset. The outcome comes from EndDisableRuleset.
            return this.BeginInvoke("DisableRuleset", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableRuleset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id) {
            this.DisableRulesetAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void DisableRulesetAsync(ManagedObjectReference _this, string id, object userState) {
            // Creates the DisableRuleset completion delegate once.
            if ((this.DisableRulesetOperationCompleted == null)) {
                this.DisableRulesetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableRulesetOperationCompleted);
            }
            this.InvokeAsync("DisableRuleset", new object[] {
                        _this,
                        id}, this.DisableRulesetOperationCompleted, userState);
        }
        
        private void OnDisableRulesetOperationCompleted(object arg) {
            if ((this.DisableRulesetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only event arguments, since the operation has no result.
                this.DisableRulesetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshFirewall(ManagedObjectReference _this) {
            // The request array has a single element because RefreshFirewall takes only the target
            // reference.
            this.Invoke("RefreshFirewall", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshFirewall(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts RefreshFirewall asynchronously with the one-element argument array.
            return this.BeginInvoke("RefreshFirewall", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshFirewall(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this) {
            this.RefreshFirewallAsync(_this, null);
        }
        
        /// <remarks/>
        public void RefreshFirewallAsync(ManagedObjectReference _this, object userState) {
            // Shared, lazily created completion delegate for RefreshFirewall.
            if ((this.RefreshFirewallOperationCompleted == null)) {
                this.RefreshFirewallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshFirewallOperationCompleted);
            }
            this.InvokeAsync("RefreshFirewall", new object[] {
                        _this}, this.RefreshFirewallOperationCompleted, userState);
        }
        
        private void OnRefreshFirewallOperationCompleted(object arg) {
            if ((this.RefreshFirewallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards status only. Error reports a failed refresh.
                this.RefreshFirewallCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren) {
            // removeChildren is boxed into the array, and the serializer writes it as the text
            // true or false inside its element.
            object[] results = this.Invoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren});
            // Returns the returnval reference from slot 0. It is null if that slot is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, System.AsyncCallback callback, object asyncState) {
            // Starts RemoveSnapshot_Task. The returned reference is obtained from
            // EndRemoveSnapshot_Task.
            return this.BeginInvoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult asyncResult) {
            // Blocks until RemoveSnapshot_Task finishes and rethrows any failure before the cast
            // below.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren) {
            this.RemoveSnapshot_TaskAsync(_this, removeChildren, null);
        }
        
        /// <remarks/>
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            // Creates the RemoveSnapshot_Task completion delegate on the first event-based call.
            if ((this.RemoveSnapshot_TaskOperationCompleted == null)) {
                this.RemoveSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveSnapshot_TaskOperationCompleted(object arg) {
            // Notification reads the member removeSnapshot_TaskCompleted. Subscribers must be
            // attached to that member to be told of completion.
            if ((this.removeSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so that subscribers of RemoveSnapshot_TaskCompletedEventArgs
                // can read the returned reference.
                this.removeSnapshot_TaskCompleted(this, new RemoveSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            // Sends name and description, in that order, after _this. Swapping them would store
            // each value under the other's element.
            this.Invoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRenameSnapshot(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description) {
            this.RenameSnapshotAsync(_this, name, description, null);
        }
        
        /// <remarks/>
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description, object userState) {
            // Lazily creates the RenameSnapshot completion delegate.
            if ((this.RenameSnapshotOperationCompleted == null)) {
                this.RenameSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSnapshotOperationCompleted);
            }
            this.InvokeAsync("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, this.RenameSnapshotOperationCompleted, userState);
        }
        
        private void OnRenameSnapshotOperationCompleted(object arg) {
            // Completion is reported through the member renameSnapshotCompleted.
            if ((this.renameSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RenameSnapshot returns nothing, so only status fields are forwarded.
                this.renameSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // Sends _this and host. The result comes back as the returnval reference in slot 0.
            object[] results = this.Invoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult asyncResult) {
            // Same result handling as the blocking call, after the asynchronous call finishes.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RevertToSnapshot_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Creates the RevertToSnapshot_Task completion delegate once and reuses it.
            if ((this.RevertToSnapshot_TaskOperationCompleted == null)) {
                this.RevertToSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToSnapshot_TaskOperationCompleted, userState);
        }
        
        private void OnRevertToSnapshot_TaskOperationCompleted(object arg) {
            if ((this.revertToSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Notifies through revertToSnapshot_TaskCompleted, passing Results so that the
                // returned reference is reachable.
                this.revertToSnapshot_TaskCompleted(this, new RevertToSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Handles RunScheduledTask completions the same way as the void operations above. It
        /// raises RunScheduledTaskCompleted only when something is attached, and Results are not
        /// forwarded.
        /// </summary>
        private void OnRunScheduledTaskOperationCompleted(object arg) {
            if ((this.RunScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RunScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
