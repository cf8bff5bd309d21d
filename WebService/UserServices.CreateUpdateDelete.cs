/*
 * Client-side proxy that sends user add, import, update and delete requests as SOAP calls over
 * HTTP, each carrying a WSIdentitySoap value as its first argument. Every operation is offered
 * three ways, and all of them end in the base class: a blocking call through Invoke, a Begin/End
 * pair through BeginInvoke and EndInvoke, and an event-based Async overload through InvokeAsync.
 * The Async overload routes its completion to a private On...OperationCompleted handler, which
 * raises the public ...Completed event. That handler is wrapped in a SendOrPostCallback created on
 * first use and kept in a field of the proxy. All operations return a
 * SoapDataResultServiceOfOxIdDataInt32 read from slot 0 of the result array. The operation name
 * string passed to the base class must equal the name of the proxy method carrying the SOAP
 * attributes, because the base class finds the serialization metadata by that name.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class UserServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UserGetShippingAddressLinesCompletedEventHandler UserGetShippingAddressLinesCompleted {
            add {
                // Delegate.Combine returns value itself while the field is still null and a new
                // multicast delegate otherwise, so subscribing never changes an invocation list
                // already handed out. A handler added twice is called twice.
                this.UserGetShippingAddressLinesCompletedEvent = ((UserGetShippingAddressLinesCompletedEventHandler)(System.Delegate.Combine(this.UserGetShippingAddressLinesCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove drops the last matching occurrence of value and yields null once
                // no handler is left, so a null check on the field sees an unsubscribed event as
                // empty. Removing a handler that was never added leaves the field as it was.
                this.UserGetShippingAddressLinesCompletedEvent = ((UserGetShippingAddressLinesCompletedEventHandler)(System.Delegate.Remove(this.UserGetShippingAddressLinesCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        public event UserGetListCompletedEventHandler UserGetListCompleted {
            add {
                // The handlers live in the backing field, not in the event, so code that raises
                // the event must read that field.
                this.UserGetListCompletedEvent = ((UserGetListCompletedEventHandler)(System.Delegate.Combine(this.UserGetListCompletedEvent, value)));
            }
            remove {
                // After the last handler is removed the field is null again, and raising code has
                // to check for null before invoking it.
                this.UserGetListCompletedEvent = ((UserGetListCompletedEventHandler)(System.Delegate.Remove(this.UserGetListCompletedEvent, value)));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserAdd", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Invoke blocks until the response is parsed. The array order must match the method's
            // parameters, because the base class pairs each value with the parameter at the same
            // position when it builds the wrapped request element. A SOAP fault from the server is
            // thrown here as a SoapException rather than returned.
            object[] results = this.Invoke("UserAdd", new object[] {
                        WSIdentitySoap,
                        User});
            // Slot 0 holds the value read from the DataResultService element. Because that element
            // is declared nullable, a nil response gives null here, so callers must check before
            // using the result.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserAdd(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. callback, if given, runs when the call
            // ends, and asyncState is handed back through the returned IAsyncResult. No result is
            // produced until EndUserAdd is called with that handle.
            return this.BeginInvoke("UserAdd", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserAdd(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure of the
            // call, so errors from a Begin request surface here, not in BeginUserAdd.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserAddAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Passes null as userState, so completions started through this overload cannot be
            // told apart by UserState when several run at once.
            this.UserAddAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserAddAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The callback is built on the first asynchronous UserAdd and kept for later calls,
            // which then reuse the same delegate instead of allocating one each time.
            if ((this.UserAddOperationCompleted == null)) {
                this.UserAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserAddOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends it posts an InvokeCompletedEventArgs
            // to OnUserAddOperationCompleted through the synchronization context current at this
            // call, so in a UI app the completion runs on the thread that started the request.
            this.InvokeAsync("UserAdd", new object[] {
                        WSIdentitySoap,
                        User}, this.UserAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback that targets this method is handed only to InvokeAsync, whose completion
        /// argument is an InvokeCompletedEventArgs; that is why the cast below is unchecked.
        /// </summary>
        private void OnUserAddOperationCompleted(object arg) {
            // When this.UserAddCompleted is null, no args are built and nothing is raised. A finished call with
            // no listener is dropped, along with any error it carried.
            if ((this.UserAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed along, not thrown, so a failed or cancelled call reaches
                // subscribers only through the Error and Cancelled values in the event arguments.
                this.UserAddCompleted(this, new UserAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserImport", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserImport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // UserImport has the same wire shape as UserAdd, WSIdentitySoap followed by a full
            // UserEntity. Inside this proxy the two differ only in the operation name and
            // SOAPAction.
            object[] results = this.Invoke("UserImport", new object[] {
                        WSIdentitySoap,
                        User});
            // The cast needs the response to deserialize as SoapDataResultServiceOfOxIdDataInt32,
            // which the return attribute maps from the DataResultService element. A nil element
            // comes back as null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserImport(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The string must stay "UserImport" even if this method is renamed, because it names
            // the attributed synchronous method the base class looks up.
            return this.BeginInvoke("UserImport", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserImport(System.IAsyncResult asyncResult) {
            // Call this exactly once for each BeginUserImport handle. It blocks until completion
            // and rethrows failures of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserImportAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Two-argument form: the completion event reports a null UserState.
            this.UserImportAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserImportAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserImportOperationCompleted == null)) {
                // This callback field is separate from the one used by the other operations, so
                // completions of an import never reach another operation's handler.
                this.UserImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserImportOperationCompleted);
            }
            // Passing a distinct userState per call lets a handler match each completion to the
            // request that caused it.
            this.InvokeAsync("UserImport", new object[] {
                        WSIdentitySoap,
                        User}, this.UserImportOperationCompleted, userState);
        }
        
        private void OnUserImportOperationCompleted(object arg) {
            // A completion with no subscriber is discarded without building event arguments.
            if ((this.UserImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // import-specific event arguments.
                this.UserImportCompleted(this, new UserImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdate", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Sends the whole UserEntity. The proxy does not strip fields, so every value set on
            // the object is serialized into the request.
            object[] results = this.Invoke("UserUpdate", new object[] {
                        WSIdentitySoap,
                        User});
            // A null return here means the server answered with a nil DataResultService element,
            // not that the call failed; failures throw instead.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserUpdate(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the same parameter order as UserUpdate, so the two paths send
            // identical request bodies.
            return this.BeginInvoke("UserUpdate", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdate(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same object array shape as Invoke, so slot 0 again holds the
            // return value.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserUpdateAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Forwards with a null userState to the three-argument overload, which does the work.
            this.UserUpdateAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserUpdateAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateOperationCompleted == null)) {
                // Created once per proxy instance, and only if an asynchronous update is ever
                // started.
                this.UserUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateOperationCompleted);
            }
            // The request runs in the background; this method does not wait for it and reports
            // nothing itself.
            this.InvokeAsync("UserUpdate", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateOperationCompleted, userState);
        }
        
        private void OnUserUpdateOperationCompleted(object arg) {
            // With no listener, the finished update, including any error, is dropped.
            if ((this.UserUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array, not the result object
                // extracted from it.
                this.UserUpdateCompleted(this, new UserUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserDelete", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Only the identity object and a UserIdEntity are sent, not a full UserEntity. The
            // parameter name UserId becomes the XML element name, so renaming the C# parameter
            // changes what the server receives.
            object[] results = this.Invoke("UserDelete", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Delete returns the same result type as the add and update calls.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserDelete(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            // The object array here must hold a UserIdEntity in the second slot, matching the
            // synchronous signature that the base class reads.
            return this.BeginInvoke("UserDelete", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserDelete(System.IAsyncResult asyncResult) {
            // Failures of a delete begun with BeginUserDelete, such as a SOAP fault, are thrown
            // from here.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserDeleteAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            // Same null-userState forwarding as the other two-argument Async overloads.
            this.UserDeleteAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <remarks/>
        public void UserDeleteAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            if ((this.UserDeleteOperationCompleted == null)) {
                // This callback targets only OnUserDeleteOperationCompleted, so delete completions
                // raise UserDeleteCompleted alone.
                this.UserDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDeleteOperationCompleted);
            }
            // Starting several deletes before any completes is allowed here. Each completion is
            // posted separately and carries its own userState.
            this.InvokeAsync("UserDelete", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserDeleteOperationCompleted, userState);
        }
        
        private void OnUserDeleteOperationCompleted(object arg) {
            // Reading the event field once for the null check and again to invoke it relies on no
            // other thread removing the last handler in between.
            if ((this.UserDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error travel in the arguments, so subscribers must inspect them
                // before trusting Results.
                this.UserDeleteCompleted(this, new UserDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserDeleteShippingAddress", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserDeleteShippingAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserAddressIdEntity UserShippingAddressId) {
            // UserShippingAddressId is a UserAddressIdEntity. Because the XML element name comes
            // from the C# parameter name, the element is sent as UserShippingAddressId, not as the
            // type name.
            object[] results = this.Invoke("UserDeleteShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserShippingAddressId});
            // As with the other calls, a SOAP fault is thrown by Invoke before this cast runs.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserDeleteShippingAddress(WSIdentitySoap WSIdentitySoap, UserAddressIdEntity UserShippingAddressId, System.AsyncCallback callback, object asyncState) {
            // Argument order is identity first, address id second, matching the synchronous method
            // that supplies the SOAP metadata.
            return this.BeginInvoke("UserDeleteShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserShippingAddressId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserDeleteShippingAddress(System.IAsyncResult asyncResult) {
            // Blocks if needed, then returns the deserialized result or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserDeleteShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserAddressIdEntity UserShippingAddressId) {
            // userState defaults to null here.
            this.UserDeleteShippingAddressAsync(WSIdentitySoap, UserShippingAddressId, null);
        }
        
        /// <remarks/>
        public void UserDeleteShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserAddressIdEntity UserShippingAddressId, object userState) {
            if ((this.UserDeleteShippingAddressOperationCompleted == null)) {
                // Each operation keeps its own callback field, so the null check only reflects
                // whether this operation has run asynchronously before on this proxy.
                this.UserDeleteShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDeleteShippingAddressOperationCompleted);
            }
            // The address id object is serialized when the request is sent, not when this method
            // returns, so changing it right after this call can affect what is sent.
            this.InvokeAsync("UserDeleteShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserShippingAddressId}, this.UserDeleteShippingAddressOperationCompleted, userState);
        }
        
        private void OnUserDeleteShippingAddressOperationCompleted(object arg) {
            // No subscriber means no event arguments are created and the outcome is lost.
            if ((this.UserDeleteShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised on the context captured when the call was started.
                this.UserDeleteShippingAddressCompleted(this, new UserDeleteShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateBillingAddress", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateBillingAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The full UserEntity is sent under the UserUpdateBillingAddress operation. The same
            // type serves several update operations, and only the operation name tells the server
            // which one is meant.
            object[] results = this.Invoke("UserUpdateBillingAddress", new object[] {
                        WSIdentitySoap,
                        User});
            // Slot 0 is the only entry read, because this operation declares no out or ref
            // parameters.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserUpdateBillingAddress(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // Same body as the blocking call; only the timing of the result differs.
            return this.BeginInvoke("UserUpdateBillingAddress", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateBillingAddress(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginUserUpdateBillingAddress.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserUpdateBillingAddressAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Delegates to the overload below with no userState.
            this.UserUpdateBillingAddressAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserUpdateBillingAddressAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateBillingAddressOperationCompleted == null)) {
                // The lazily built callback binds this proxy instance, so the proxy must stay
                // alive while requests are pending for the event to reach it.
                this.UserUpdateBillingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateBillingAddressOperationCompleted);
            }
            // Like the other Async methods, this returns before the request is sent or answered.
            this.InvokeAsync("UserUpdateBillingAddress", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateBillingAddressOperationCompleted, userState);
        }
        
        private void OnUserUpdateBillingAddressOperationCompleted(object arg) {
            // Completion is ignored unless a handler is attached at the moment the callback runs,
            // not when the call was started.
            if ((this.UserUpdateBillingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The billing-address event arguments take Results, Error, Cancelled and UserState
                // in that constructor order.
                this.UserUpdateBillingAddressCompleted(this, new UserUpdateBillingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateBillingAddressLines", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateBillingAddressLines([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Billing address lines use the same UserEntity argument as the billing address call.
            // Only the operation name and SOAPAction differ on the wire.
            object[] results = this.Invoke("UserUpdateBillingAddressLines", new object[] {
                        WSIdentitySoap,
                        User});
            // The result type is shared with every other operation here, so callers handle all of
            // them the same way.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserUpdateBillingAddressLines(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The name string must match the synchronous method exactly, since it is the lookup
            // key for the request's SOAP description.
            return this.BeginInvoke("UserUpdateBillingAddressLines", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateBillingAddressLines(System.IAsyncResult asyncResult) {
            // Returns or throws once the background request has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserUpdateBillingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // A null userState leaves completions of parallel calls indistinguishable in the event
            // arguments.
            this.UserUpdateBillingAddressLinesAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserUpdateBillingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateBillingAddressLinesOperationCompleted == null)) {
                // Built on first use; later calls skip this branch.
                this.UserUpdateBillingAddressLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateBillingAddressLinesOperationCompleted);
            }
            // The completion will be posted through
            // OnUserUpdateBillingAddressLinesOperationCompleted.
            this.InvokeAsync("UserUpdateBillingAddressLines", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateBillingAddressLinesOperationCompleted, userState);
        }
        
        private void OnUserUpdateBillingAddressLinesOperationCompleted(object arg) {
            // A missing subscriber silently drops both the result and any error.
            if ((this.UserUpdateBillingAddressLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the values copied from the base-class completion.
                this.UserUpdateBillingAddressLinesCompleted(this, new UserUpdateBillingAddressLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateCategories", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Sends the whole UserEntity. Which of its fields the categories operation uses is
            // decided by the server, not by this proxy.
            object[] results = this.Invoke("UserUpdateCategories", new object[] {
                        WSIdentitySoap,
                        User});
            // null is possible here when the response element is nil.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserUpdateCategories(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // Returns immediately with a handle to pass to EndUserUpdateCategories.
            return this.BeginInvoke("UserUpdateCategories", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateCategories(System.IAsyncResult asyncResult) {
            // Any exception from the request, including a SOAP fault, is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserUpdateCategoriesAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Forwards with a null userState.
            this.UserUpdateCategoriesAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserUpdateCategoriesAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateCategoriesOperationCompleted == null)) {
                // One callback instance serves all asynchronous category updates made through this
                // proxy.
                this.UserUpdateCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateCategoriesOperationCompleted);
            }
            // Completion is posted later through the captured synchronization context.
            this.InvokeAsync("UserUpdateCategories", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateCategoriesOperationCompleted, userState);
        }
        
        private void OnUserUpdateCategoriesOperationCompleted(object arg) {
            // Skips raising when nobody listens.
            if ((this.UserUpdateCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion values unchanged to subscribers.
                this.UserUpdateCategoriesCompleted(this, new UserUpdateCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateCompanyName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCompanyName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Company name updates send the full UserEntity, the same payload shape as UserUpdate.
            object[] results = this.Invoke("UserUpdateCompanyName", new object[] {
                        WSIdentitySoap,
                        User});
            // Faults never reach this line, because Invoke throws them first.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserUpdateCompanyName(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // Pair every BeginUserUpdateCompanyName with one EndUserUpdateCompanyName to read the
            // result or surface an error.
            return this.BeginInvoke("UserUpdateCompanyName", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateCompanyName(System.IAsyncResult asyncResult) {
            // Blocks until the request completes if it has not already.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserUpdateCompanyNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // No userState is passed, so the event reports null.
            this.UserUpdateCompanyNameAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserUpdateCompanyNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateCompanyNameOperationCompleted == null)) {
                // Created on the first asynchronous company-name update and reused after that.
                this.UserUpdateCompanyNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateCompanyNameOperationCompleted);
            }
            // The UserEntity object must not be changed until the request has been serialized.
            this.InvokeAsync("UserUpdateCompanyName", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateCompanyNameOperationCompleted, userState);
        }
        
        private void OnUserUpdateCompanyNameOperationCompleted(object arg) {
            // Without a handler the completion is discarded, errors included.
            if ((this.UserUpdateCompanyNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the base-class completion object.
                this.UserUpdateCompanyNameCompleted(this, new UserUpdateCompanyNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateCompanyVATNumber", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCompanyVATNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The VAT number update uses the same UserEntity payload as the other company updates,
            // sent under its own operation name.
            object[] results = this.Invoke("UserUpdateCompanyVATNumber", new object[] {
                        WSIdentitySoap,
                        User});
            // Slot 0 holds the deserialized return value.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUserUpdateCompanyVATNumber(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The request starts here; the result arrives through EndUserUpdateCompanyVATNumber.
            return this.BeginInvoke("UserUpdateCompanyVATNumber", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateCompanyVATNumber(System.IAsyncResult asyncResult) {
            // Rethrows failures of the background request and returns the raw result array for
            // casting.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void UserUpdateCompanyVATNumberAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Calls the three-argument overload with a null userState.
            this.UserUpdateCompanyVATNumberAsync(WSIdentitySoap, User, null);
        }
        
        /// <remarks/>
        public void UserUpdateCompanyVATNumberAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateCompanyVATNumberOperationCompleted == null)) {
                // Lazily built callback, specific to this operation.
                this.UserUpdateCompanyVATNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateCompanyVATNumberOperationCompleted);
            }
            // Returns at once; completion is reported through the event below.
            this.InvokeAsync("UserUpdateCompanyVATNumber", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateCompanyVATNumberOperationCompleted, userState);
        }
        
        private void OnUserUpdateCompanyVATNumberOperationCompleted(object arg) {
            // Completion is raised only if a handler is attached when the callback runs.
            if ((this.UserUpdateCompanyVATNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState through to subscribers unchanged.
                this.UserUpdateCompanyVATNumberCompleted(this, new UserUpdateCompanyVATNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
