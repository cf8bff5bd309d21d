/*
 * Client-side calls to a SOAP web service that reads and updates user records. Each remote
 * operation is offered three ways: a blocking call, a Begin/End pair built on IAsyncResult, and,
 * for most operations, an event-based Async call whose completion goes through a private handler.
 * Every form passes an operation name and an object array of arguments to the
 * SoapHttpClientProtocol base class. The base class serializes them into a document/literal
 * wrapped SOAP request and returns the deserialized response as an object array whose first
 * element is the typed result. The event-based path relies on per-operation SendOrPostCallback
 * fields, which are created on first use and then reused, and on per-operation completion events.
 * Update operations return SoapDataResultServiceOfOxIdDataInt32, and read operations return
 * SoapDataResultServiceOfUserDataUserEntity.
 */
namespace WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class UserServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an event-based UserUpdateDiscountGridCode call finishes. The base class posts
        /// it through the operation's SendOrPostCallback, so it executes on the synchronization
        /// context that was current when the call started, such as a UI thread.
        /// </summary>
        private void OnUserUpdateDiscountGridCodeOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome, including any error, is dropped without
            // anything reaching the caller.
            if ((this.UserUpdateDiscountGridCodeCompletedEvent != null)) {
                // The posted state is the base class's InvokeCompletedEventArgs, and the cast
                // exposes its Results array, Error, Cancelled flag and the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged into the operation-specific event args.
                // When Error is set or Cancelled is true, handlers have no successful response to
                // read, so they need to check those two first.
                this.UserUpdateDiscountGridCodeCompletedEvent(this, new UserUpdateDiscountGridCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document style with Literal use and Wrapped parameters means the request body is one
        /// element named after the operation in the given request namespace, with each argument as
        /// a child element named after its parameter. The first attribute argument is sent as the
        /// SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateSubscribeToNewletters", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateSubscribeToNewletters([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Invoke blocks the calling thread until the HTTP response is parsed. The string must
            // name the method that carries the SoapDocumentMethod attribute, and the array order
            // must match its parameter order, because the base class maps them by position. SOAP
            // faults surface as SoapException and transport failures as WebException.
            object[] results = this.Invoke("UserUpdateSubscribeToNewletters", new object[] {
                        WSIdentitySoap,
                        User});
            // results[0] holds the deserialized DataResultService element. If the server sends it
            // as nil, the cast yields null rather than throwing, so callers need to check for
            // null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs once the response is ready,
        /// and asyncState comes back as the IAsyncResult's AsyncState so the callback can recover
        /// its context.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateSubscribeToNewletters(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateSubscribeToNewletters", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginUserUpdateSubscribeToNewletters. EndInvoke waits
        /// if the call is still running and rethrows any fault or transport error from it, so
        /// exceptions appear here, not in Begin.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateSubscribeToNewletters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state. The completion handler then sees a
        /// null UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void UserUpdateSubscribeToNewlettersAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdateSubscribeToNewlettersAsync(WSIdentitySoap, User, null);
        }
        
        public void UserUpdateSubscribeToNewlettersAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The completion delegate is created only on the first Async call and stored in the
            // field, so later calls reuse the same delegate instead of allocating a new one each
            // time.
            if ((this.UserUpdateSubscribeToNewlettersOperationCompleted == null)) {
                this.UserUpdateSubscribeToNewlettersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateSubscribeToNewlettersOperationCompleted);
            }
            // InvokeAsync returns immediately, and the result arrives later through
            // OnUserUpdateSubscribeToNewlettersOperationCompleted. userState is echoed back in the
            // event args and is also the key that CancelAsync takes to cancel this particular
            // pending call.
            this.InvokeAsync("UserUpdateSubscribeToNewletters", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateSubscribeToNewlettersOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the subscription update. It is only reached through the delegate
        /// stored by UserUpdateSubscribeToNewlettersAsync.
        /// </summary>
        private void OnUserUpdateSubscribeToNewlettersOperationCompleted(object arg) {
            // With no subscriber to UserUpdateSubscribeToNewlettersCompletedEvent, the response
            // and any error are discarded.
            if ((this.UserUpdateSubscribeToNewlettersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class's results, error, cancellation flag and state into
                // UserUpdateSubscribeToNewlettersCompletedEventArgs for subscribers.
                this.UserUpdateSubscribeToNewlettersCompletedEvent(this, new UserUpdateSubscribeToNewlettersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Only the operation name and
        /// SOAPAction differ, and the request element is named UserUpdateSalesCodeRep.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateSalesCodeRep", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateSalesCodeRep([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Sends the UserEntity under the User element together with the identity element, then
            // blocks until the service replies or a SoapException or WebException is thrown.
            object[] results = this.Invoke("UserUpdateSalesCodeRep", new object[] {
                        WSIdentitySoap,
                        User});
            // A nil DataResultService in the response gives null here rather than an exception.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of UserUpdateSalesCodeRep. It must be completed with
        /// EndUserUpdateSalesCodeRep on the returned IAsyncResult to get the result or the error.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateSalesCodeRep(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateSalesCodeRep", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginUserUpdateSalesCodeRep completes, then casts the
        /// first response element to the update result type.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateSalesCodeRep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        /// <summary>
        /// Overload without caller state, which forwards null as userState.
        /// </summary>
        public void UserUpdateSalesCodeRepAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdateSalesCodeRepAsync(WSIdentitySoap, User, null);
        }
        
        public void UserUpdateSalesCodeRepAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // Creates the sales-code completion delegate only once and reuses it for every later
            // call.
            if ((this.UserUpdateSalesCodeRepOperationCompleted == null)) {
                this.UserUpdateSalesCodeRepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateSalesCodeRepOperationCompleted);
            }
            // Returns at once. Completion is posted to OnUserUpdateSalesCodeRepOperationCompleted
            // on the caller's synchronization context.
            this.InvokeAsync("UserUpdateSalesCodeRep", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateSalesCodeRepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted InvokeCompletedEventArgs into UserUpdateSalesCodeRepCompletedEventArgs,
        /// and does so only when a handler is attached.
        /// </summary>
        private void OnUserUpdateSalesCodeRepOperationCompleted(object arg) {
            if ((this.UserUpdateSalesCodeRepCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateSalesCodeRepCompletedEvent(this, new UserUpdateSalesCodeRepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the shipping address update: a wrapped request element
        /// UserUpdateShippingAddress holding WSIdentitySoap and User children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateShippingAddress", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateShippingAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The shipping address travels inside the UserEntity argument, not as a separate
            // address object, unlike UserUpdateAdditionalShippingAddress.
            object[] results = this.Invoke("UserUpdateShippingAddress", new object[] {
                        WSIdentitySoap,
                        User});
            // Returns the same SoapDataResultServiceOfOxIdDataInt32 shape as the other updates, or
            // null if the element was nil.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Starts the shipping address update asynchronously. Any failure is held until
        /// EndUserUpdateShippingAddress is called.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateShippingAddress(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateShippingAddress", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows exceptions captured during the asynchronous request, so this call is
        /// where network or fault errors appear for the Begin/End path.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with null state.
        /// </summary>
        public void UserUpdateShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdateShippingAddressAsync(WSIdentitySoap, User, null);
        }
        
        public void UserUpdateShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The check keeps a single delegate instance per proxy for this operation's
            // completions.
            if ((this.UserUpdateShippingAddressOperationCompleted == null)) {
                this.UserUpdateShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateShippingAddressOperationCompleted);
            }
            // Queues the request and returns. The result comes back through
            // UserUpdateShippingAddressCompletedEvent.
            this.InvokeAsync("UserUpdateShippingAddress", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateShippingAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after an event-based shipping address
        /// update finishes.
        /// </summary>
        private void OnUserUpdateShippingAddressOperationCompleted(object arg) {
            if ((this.UserUpdateShippingAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw Results array wrapped in
                // UserUpdateShippingAddressCompletedEventArgs, along with Error and Cancelled.
                this.UserUpdateShippingAddressCompletedEvent(this, new UserUpdateShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the line-level shipping address update. It shares the request shape of
        /// UserUpdateShippingAddress but has its own operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateShippingAddressLines", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateShippingAddressLines([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Sends the same two arguments as UserUpdateShippingAddress, and the server chooses
            // its behaviour by the operation name alone.
            object[] results = this.Invoke("UserUpdateShippingAddressLines", new object[] {
                        WSIdentitySoap,
                        User});
            // The cast assumes the response carries the update result type, and a nil element
            // gives null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the lines update, paired with EndUserUpdateShippingAddressLines.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateShippingAddressLines(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateShippingAddressLines", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits on and finishes the call started by BeginUserUpdateShippingAddressLines,
        /// rethrowing its error if one occurred.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateShippingAddressLines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the event-based lines update.
        /// </summary>
        public void UserUpdateShippingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdateShippingAddressLinesAsync(WSIdentitySoap, User, null);
        }
        
        public void UserUpdateShippingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // Lazily builds the delegate that routes this operation's completion to its private
            // handler.
            if ((this.UserUpdateShippingAddressLinesOperationCompleted == null)) {
                this.UserUpdateShippingAddressLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateShippingAddressLinesOperationCompleted);
            }
            // userState identifies this call both in the completion args and for CancelAsync.
            this.InvokeAsync("UserUpdateShippingAddressLines", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateShippingAddressLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the lines update outcome to UserUpdateShippingAddressLinesCompletedEvent when
        /// that event has handlers.
        /// </summary>
        private void OnUserUpdateShippingAddressLinesOperationCompleted(object arg) {
            if ((this.UserUpdateShippingAddressLinesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateShippingAddressLinesCompletedEvent(this, new UserUpdateShippingAddressLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the additional shipping address update. Unlike the other updates, its second
        /// wrapped child element is UserShippingAddress.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateAdditionalShippingAddress", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateAdditionalShippingAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserShippingAddressEntity UserShippingAddress) {
            // The array order (identity, then address) must match the parameter order above, or
            // the base class serializes the values under the wrong elements.
            object[] results = this.Invoke("UserUpdateAdditionalShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserShippingAddress});
            // Same update result type as the other updates, or null on a nil response element.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking send of the additional address, which the caller finishes with
        /// EndUserUpdateAdditionalShippingAddress.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateAdditionalShippingAddress(WSIdentitySoap WSIdentitySoap, UserShippingAddressEntity UserShippingAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateAdditionalShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserShippingAddress}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the update result or rethrows the captured exception of the asynchronous call.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateAdditionalShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UserUpdateAdditionalShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserShippingAddressEntity UserShippingAddress) {
            this.UserUpdateAdditionalShippingAddressAsync(WSIdentitySoap, UserShippingAddress, null);
        }
        
        public void UserUpdateAdditionalShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserShippingAddressEntity UserShippingAddress, object userState) {
            // Creates the additional address completion delegate once per proxy instance.
            if ((this.UserUpdateAdditionalShippingAddressOperationCompleted == null)) {
                this.UserUpdateAdditionalShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateAdditionalShippingAddressOperationCompleted);
            }
            // Starts the request and returns. The outcome is posted to
            // OnUserUpdateAdditionalShippingAddressOperationCompleted.
            this.InvokeAsync("UserUpdateAdditionalShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserShippingAddress}, this.UserUpdateAdditionalShippingAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UserUpdateAdditionalShippingAddressCompletedEvent with the posted results, and
        /// does nothing if that event has no subscribers.
        /// </summary>
        private void OnUserUpdateAdditionalShippingAddressOperationCompleted(object arg) {
            if ((this.UserUpdateAdditionalShippingAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateAdditionalShippingAddressCompletedEvent(this, new UserUpdateAdditionalShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the read operations. Its wrapped request carries WSIdentitySoap and a
        /// UserIdEntity named UserId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGet", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Blocks until the user record response is deserialized, or until a SoapException or
            // WebException is thrown.
            object[] results = this.Invoke("UserGet", new object[] {
                        WSIdentitySoap,
                        UserId});
            // A nil DataResultService gives null, so callers must check before reading the user
            // entity.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of UserGet. The response is collected by EndUserGet.
        /// </summary>
        public System.IAsyncResult BeginUserGet(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGet", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginUserGet and casts the first response element to the read
        /// result type.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void UserGetAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetAsync(WSIdentitySoap, UserId, null);
        }
        
        public void UserGetAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Builds the UserGet completion delegate on first use only.
            if ((this.UserGetOperationCompleted == null)) {
                this.UserGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetOperationCompleted);
            }
            // Queues the read and returns. The user record arrives through UserGetCompletedEvent.
            this.InvokeAsync("UserGet", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished UserGet results to subscribers on the captured synchronization
        /// context.
        /// </summary>
        private void OnUserGetOperationCompleted(object arg) {
            if ((this.UserGetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserGetCompletedEventArgs receives the raw results, so a failed or cancelled
                // read still raises the event with Error or Cancelled set.
                this.UserGetCompletedEvent(this, new UserGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the billing address read, with the same request shape and result type as
        /// UserGet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetBillingAddress", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetBillingAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The billing address comes back inside the user entity result, not as a separate
            // address type.
            object[] results = this.Invoke("UserGetBillingAddress", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Null when the response element is nil.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the billing address read asynchronously, to be finished with
        /// EndUserGetBillingAddress.
        /// </summary>
        public System.IAsyncResult BeginUserGetBillingAddress(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetBillingAddress", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the billing address call completes and rethrows its error if it failed.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetBillingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }

        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UserGetBillingAddressAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetBillingAddressAsync(WSIdentitySoap, UserId, null);
        }
        
        public void UserGetBillingAddressAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // One delegate per proxy for billing address completions, created on first use.
            if ((this.UserGetBillingAddressOperationCompleted == null)) {
                this.UserGetBillingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetBillingAddressOperationCompleted);
            }
            // Returns immediately. The result arrives through UserGetBillingAddressCompletedEvent.
            this.InvokeAsync("UserGetBillingAddress", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetBillingAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only for event-based billing address reads and is silent when no handler is
        /// attached.
        /// </summary>
        private void OnUserGetBillingAddressOperationCompleted(object arg) {
            if ((this.UserGetBillingAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetBillingAddressCompletedEvent(this, new UserGetBillingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Billing address lines read. Only the operation name and SOAPAction separate it from
        /// UserGetBillingAddress.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetBillingAddressLines", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetBillingAddressLines([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Sends the identity and UserId, and blocks until the reply or an exception.
            object[] results = this.Invoke("UserGetBillingAddressLines", new object[] {
                        WSIdentitySoap,
                        UserId});
            // The cast assumes the read result type, and a nil element gives null.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the billing lines read.
        /// </summary>
        public System.IAsyncResult BeginUserGetBillingAddressLines(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetBillingAddressLines", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUserGetBillingAddressLines and surfaces any captured exception.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetBillingAddressLines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void UserGetBillingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetBillingAddressLinesAsync(WSIdentitySoap, UserId, null);
        }
        
        public void UserGetBillingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Lazily creates and caches this operation's completion delegate.
            if ((this.UserGetBillingAddressLinesOperationCompleted == null)) {
                this.UserGetBillingAddressLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetBillingAddressLinesOperationCompleted);
            }
            // The outcome is posted later to OnUserGetBillingAddressLinesOperationCompleted.
            this.InvokeAsync("UserGetBillingAddressLines", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetBillingAddressLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UserGetBillingAddressLinesCompletedEvent with the posted results, error,
        /// cancellation flag and state.
        /// </summary>
        private void OnUserGetBillingAddressLinesOperationCompleted(object arg) {
            if ((this.UserGetBillingAddressLinesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetBillingAddressLinesCompletedEvent(this, new UserGetBillingAddressLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Categories read, which takes a UserIdEntity and returns the user entity result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetCategories", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Blocks the calling thread for the whole round trip, so long service delays stall the
            // caller.
            object[] results = this.Invoke("UserGetCategories", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Returns null on a nil DataResultService element.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking categories read.
        /// </summary>
        public System.IAsyncResult BeginUserGetCategories(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetCategories", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the categories call and rethrows any error captured while it ran.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void UserGetCategoriesAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetCategoriesAsync(WSIdentitySoap, UserId, null);
        }
        
        public void UserGetCategoriesAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Caches the categories completion delegate after the first Async call.
            if ((this.UserGetCategoriesOperationCompleted == null)) {
                this.UserGetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetCategoriesOperationCompleted);
            }
            // Queues the categories request. Completion is posted to the caller's synchronization
            // context.
            this.InvokeAsync("UserGetCategories", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the categories outcome to UserGetCategoriesCompletedEvent subscribers, if there
        /// are any.
        /// </summary>
        private void OnUserGetCategoriesOperationCompleted(object arg) {
            if ((this.UserGetCategoriesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetCategoriesCompletedEvent(this, new UserGetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Company name read. Unlike the other reads, its second wrapped child is a full UserEntity
        /// named User, not a UserId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetCompanyName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetCompanyName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Serializes the whole UserEntity into the request, so every populated field is sent
            // even though only a read is performed.
            object[] results = this.Invoke("UserGetCompanyName", new object[] {
                        WSIdentitySoap,
                        User});
            // The result type is the same user entity wrapper as the other reads, or null on nil.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous company name read, to be finished with EndUserGetCompanyName.
        /// </summary>
        public System.IAsyncResult BeginUserGetCompanyName(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetCompanyName", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the company name call and rethrows its error if it failed.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetCompanyName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void UserGetCompanyNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserGetCompanyNameAsync(WSIdentitySoap, User, null);
        }
        
        public void UserGetCompanyNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // Creates the company name completion delegate once and reuses it afterwards.
            if ((this.UserGetCompanyNameOperationCompleted == null)) {
                this.UserGetCompanyNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetCompanyNameOperationCompleted);
            }
            // Returns at once. The result is delivered through UserGetCompanyNameCompletedEvent.
            this.InvokeAsync("UserGetCompanyName", new object[] {
                        WSIdentitySoap,
                        User}, this.UserGetCompanyNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished company name call to its event and drops the outcome when no one
        /// listens.
        /// </summary>
        private void OnUserGetCompanyNameOperationCompleted(object arg) {
            if ((this.UserGetCompanyNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetCompanyNameCompletedEvent(this, new UserGetCompanyNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// VAT number read. It goes back to the UserIdEntity argument used by most of the Get
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetCompanyVATNumber", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetCompanyVATNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Blocking call that sends the identity and UserId and waits for the user entity
            // result.
            object[] results = this.Invoke("UserGetCompanyVATNumber", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Null if the service returns a nil DataResultService.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the VAT number read. asyncState comes back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginUserGetCompanyVATNumber(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetCompanyVATNumber", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginUserGetCompanyVATNumber. It blocks until that
        /// call finishes and rethrows any fault or transport error.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetCompanyVATNumber(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized output parameters in order, and this operation
            // has only the one return element.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
    }
}
