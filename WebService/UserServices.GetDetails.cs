#pragma warning disable 1591

namespace WebService {
    public partial class UserServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the VAT-number operation with a null user state. Use the three-argument overload
        /// when the caller must tell this call apart in the Completed handler or cancel it through
        /// CancelAsync.
        /// </summary>
        public void UserGetCompanyVATNumberAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetCompanyVATNumberAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Returns at once while the request runs in the background. When it ends, the base class
        /// posts the completion callback through the synchronization context captured here, so a
        /// call started on a UI thread reports back on that thread. There is one Completed event
        /// per operation and every call shares it, so userState is the only way to match a result
        /// to the call that produced it.
        /// </summary>
        public void UserGetCompanyVATNumberAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // The delegate is built on the first call and kept in the field, so later calls reuse
            // one instance bound to the private handler below. That handler is what turns the raw
            // completion data into the typed event.
            if ((this.UserGetCompanyVATNumberOperationCompleted == null)) {
                this.UserGetCompanyVATNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetCompanyVATNumberOperationCompleted);
            }
            // The first string selects the attributed proxy method whose SOAP metadata drives
            // serialization. The array elements are matched to that method's parameters by
            // position, so the identity-then-id order must stay as declared.
            this.InvokeAsync("UserGetCompanyVATNumber", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetCompanyVATNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class completion object for each VAT-number call, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnUserGetCompanyVATNumberOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without a trace. A
            // handler has to be attached before the call completes for results or failures to be
            // seen.
            if ((this.UserGetCompanyVATNumberCompletedEvent != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs. Its Results
                // array should be read only when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so the
                // subscriber gets back exactly the state object given to the three-argument
                // overload.
                this.UserGetCompanyVATNumberCompletedEvent(this, new UserGetCompanyVATNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous customer-account call under a document/literal wrapped binding. The request
        /// body is a single element named after the operation in the request namespace, holding
        /// both parameters, and the first attribute argument is sent as the SOAPAction header.
        /// IsNullable on each parameter means a null argument is written as an element marked nil
        /// rather than left out of the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetCustomerAccount", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetCustomerAccount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Blocks until the response arrives or the proxy Timeout elapses. A server fault is
            // thrown as a SoapException and a transport failure as a WebException, so in those
            // cases nothing reaches the return line.
            object[] results = this.Invoke("UserGetCustomerAccount", new object[] {
                        WSIdentitySoap,
                        UserId});
            // The wrapped response carries one return part, the DataResultService element, which
            // lands at index 0. The cast requires the deserializer to have produced this wrapper
            // type.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the callback-based pattern. It returns an IAsyncResult immediately and
        /// invokes callback, when one is given, once the response is in. asyncState travels on the
        /// IAsyncResult for the caller's own bookkeeping.
        /// </summary>
        public System.IAsyncResult BeginUserGetCustomerAccount(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetCustomerAccount", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginUserGetCustomerAccount and waits if the call is still
        /// running. It rethrows any exception the call raised, then unpacks index 0 the same way
        /// the synchronous form does.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetCustomerAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the state-taking overload with a null state.
        /// </summary>
        public void UserGetCustomerAccountAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetCustomerAccountAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based form that returns no value. The result arrives through
        /// UserGetCustomerAccountCompletedEvent once the private handler below runs.
        /// </summary>
        public void UserGetCustomerAccountAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Lazy creation keeps one delegate per operation for the life of the proxy instance.
            if ((this.UserGetCustomerAccountOperationCompleted == null)) {
                this.UserGetCustomerAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetCustomerAccountOperationCompleted);
            }
            this.InvokeAsync("UserGetCustomerAccount", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetCustomerAccountOperationCompleted, userState);
        }
        
        private void OnUserGetCustomerAccountOperationCompleted(object arg) {
            // Without a subscriber, the finished customer-account call goes unreported, whether it
            // produced a result or an error.
            if ((this.UserGetCustomerAccountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in this operation's own args type, which is where
                // subscribers read the typed result.
                this.UserGetCustomerAccountCompletedEvent(this, new UserGetCustomerAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Synchronous email lookup, following the same binding rules as the other detail calls. It
        /// returns the same wrapper type as most of them, so the type alone does not show which
        /// operation produced a given result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetEmail", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Both arguments are sent in this order and mapped by position onto the attributed
            // method's parameter list.
            object[] results = this.Invoke("UserGetEmail", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Index 0 holds the deserialized DataResultService element, the only return part of
            // the wrapped response.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the email call. The callback runs on the thread that completes the request
        /// rather than the thread that called Begin, so UI work inside it must be marshalled back.
        /// </summary>
        public System.IAsyncResult BeginUserGetEmail(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetEmail", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once for each Begin call, passing its IAsyncResult. Exceptions raised by the
        /// request reappear here rather than in the callback.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the overload below.
        /// </summary>
        public void UserGetEmailAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetEmailAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Results for every email call arrive on the single UserGetEmailCompletedEvent, whoever
        /// started them. userState is what lets a subscriber match each event to its request.
        /// </summary>
        public void UserGetEmailAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // The first call creates the callback field, and later calls reuse it.
            if ((this.UserGetEmailOperationCompleted == null)) {
                this.UserGetEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetEmailOperationCompleted);
            }
            this.InvokeAsync("UserGetEmail", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetEmailOperationCompleted, userState);
        }
        
        private void OnUserGetEmailOperationCompleted(object arg) {
            // When no handler is attached, the email result and any Error are discarded.
            if ((this.UserGetEmailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to the typed args, together with the error, the
                // cancellation flag and the caller's state.
                this.UserGetEmailCompletedEvent(this, new UserGetEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking birth-date lookup. Like each attributed method here, it is also the metadata
        /// source that the Begin and Async forms locate through the operation-name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetBirthDate", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetBirthDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The name string must stay identical to the method name. If the two drift apart, the
            // base class cannot find the method metadata and the call fails with an exception.
            object[] results = this.Invoke("UserGetBirthDate", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Returns the deserialized DataResultService element from the single-entry results
            // array.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the birth-date call and returns without waiting. asyncState comes back as the
        /// AsyncState property of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUserGetBirthDate(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetBirthDate", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun with this IAsyncResult is finished, then unpacks it like the
        /// synchronous form.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetBirthDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void UserGetBirthDateAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetBirthDateAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based birth-date call. Cancelling it with CancelAsync and the same userState makes
        /// the Completed event report Cancelled as true.
        /// </summary>
        public void UserGetBirthDateAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // One delegate per operation, created on demand.
            if ((this.UserGetBirthDateOperationCompleted == null)) {
                this.UserGetBirthDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetBirthDateOperationCompleted);
            }
            this.InvokeAsync("UserGetBirthDate", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetBirthDateOperationCompleted, userState);
        }
        
        private void OnUserGetBirthDateOperationCompleted(object arg) {
            // Skips raising when no handler is attached, so an unobserved failure leaves no trace.
            if ((this.UserGetBirthDateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the caller's userState, so the handler can tell which
                // request this was.
                this.UserGetBirthDateCompletedEvent(this, new UserGetBirthDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fiscal-code lookup. The action URI in the attribute is sent as the SOAPAction
        /// header and has to be one the service recognises for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetFiscalCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetFiscalCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The proxy's Url, Timeout and credentials, all set on the base class, apply to this
            // request.
            object[] results = this.Invoke("UserGetFiscalCode", new object[] {
                        WSIdentitySoap,
                        UserId});
            // The single return value sits at index 0 and is cast to the shared single-user
            // wrapper.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the fiscal-code call. It uses the same operation name and argument order
        /// as the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginUserGetFiscalCode(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetFiscalCode", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fiscal-code call, blocking if needed. Failures from the request are thrown
        /// here.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetFiscalCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void UserGetFiscalCodeAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetFiscalCodeAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Non-blocking fiscal-code call whose outcome is delivered through
        /// UserGetFiscalCodeCompletedEvent.
        /// </summary>
        public void UserGetFiscalCodeAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Created once and kept, so each call reaches the same completion handler.
            if ((this.UserGetFiscalCodeOperationCompleted == null)) {
                this.UserGetFiscalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetFiscalCodeOperationCompleted);
            }
            // Operation name, arguments, callback and state are handed to the base class, which
            // serializes the request and later posts the callback.
            this.InvokeAsync("UserGetFiscalCode", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetFiscalCodeOperationCompleted, userState);
        }
        
        private void OnUserGetFiscalCodeOperationCompleted(object arg) {
            // With no subscriber, the fiscal-code outcome is not surfaced.
            if ((this.UserGetFiscalCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the fiscal-code args from the framework data and raises the event with
                // this proxy as sender.
                this.UserGetFiscalCodeCompletedEvent(this, new UserGetFiscalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the UserGetFisrtName operation. The action URI, the operation-name
        /// strings and the method name all use this same spelling, and they must keep matching the
        /// service for the call to resolve.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetFisrtName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetFisrtName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The string must equal the method name exactly, spelling included, for the base class
            // to locate this method's attributes.
            object[] results = this.Invoke("UserGetFisrtName", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Unpacks the single return part from index 0.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form for UserGetFisrtName. The callback and asyncState work as for the other Begin
        /// methods.
        /// </summary>
        public System.IAsyncResult BeginUserGetFisrtName(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetFisrtName", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the result of the matching Begin call, rethrowing any failure it
        /// hit.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetFisrtName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null state.
        /// </summary>
        public void UserGetFisrtNameAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetFisrtNameAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based UserGetFisrtName call, reported through UserGetFisrtNameCompletedEvent.
        /// </summary>
        public void UserGetFisrtNameAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // The delegate is built lazily and reused across calls.
            if ((this.UserGetFisrtNameOperationCompleted == null)) {
                this.UserGetFisrtNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetFisrtNameOperationCompleted);
            }
            this.InvokeAsync("UserGetFisrtName", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetFisrtNameOperationCompleted, userState);
        }
        
        private void OnUserGetFisrtNameOperationCompleted(object arg) {
            // Nothing is reported when no handler is attached.
            if ((this.UserGetFisrtNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancellation flag and caller state to the typed args,
                // then raises the event.
                this.UserGetFisrtNameCompletedEvent(this, new UserGetFisrtNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking language lookup, bound as document/literal wrapped like the others. Both
        /// request elements are nullable, so a null identity or id still produces a well-formed
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetLanguage", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetLanguage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Arguments go out positionally in the declared parameter order.
            object[] results = this.Invoke("UserGetLanguage", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Casts index 0 to the single-user wrapper returned by this operation.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the language call without blocking and hands back the IAsyncResult that
        /// EndUserGetLanguage needs.
        /// </summary>
        public System.IAsyncResult BeginUserGetLanguage(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetLanguage", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginUserGetLanguage. It blocks until done and
        /// rethrows request failures.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void UserGetLanguageAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetLanguageAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based language call. The result comes back on the synchronization context captured
        /// at this call.
        /// </summary>
        public void UserGetLanguageAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.UserGetLanguageOperationCompleted == null)) {
                this.UserGetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetLanguageOperationCompleted);
            }
            this.InvokeAsync("UserGetLanguage", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetLanguageOperationCompleted, userState);
        }
        
        private void OnUserGetLanguageOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the language call is dropped.
            if ((this.UserGetLanguageCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the completion data into the language args and raises the event.
                this.UserGetLanguageCompletedEvent(this, new UserGetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking last-name lookup, with the same request shape and return wrapper as the other
        /// single-user detail calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetLastName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetLastName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The operation name doubles as the key the base class uses to find this method's SOAP
            // metadata.
            object[] results = this.Invoke("UserGetLastName", new object[] {
                        WSIdentitySoap,
                        UserId});
            // The single return part at index 0 is the result.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the last-name call. The callback, if given, fires once when the response
        /// is ready.
        /// </summary>
        public System.IAsyncResult BeginUserGetLastName(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetLastName", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the last-name call, waiting if needed and rethrowing any exception the request
        /// raised.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetLastName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void UserGetLastNameAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetLastNameAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based last-name call. Several may be pending at once, told apart in the handler
        /// only by their userState.
        /// </summary>
        public void UserGetLastNameAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Created on first use, then reused.
            if ((this.UserGetLastNameOperationCompleted == null)) {
                this.UserGetLastNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetLastNameOperationCompleted);
            }
            this.InvokeAsync("UserGetLastName", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetLastNameOperationCompleted, userState);
        }
        
        private void OnUserGetLastNameOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are lost.
            if ((this.UserGetLastNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the framework's results, error, cancellation flag
                // and caller state.
                this.UserGetLastNameCompletedEvent(this, new UserGetLastNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking password operation. It takes the same identity and id parameters as the detail
        /// lookups and returns the same wrapper type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetPassword", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Sends identity and id, in that order, under the password operation name.
            object[] results = this.Invoke("UserGetPassword", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Index 0 holds the deserialized result.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the password call. It returns at once with the IAsyncResult to pass to
        /// EndUserGetPassword.
        /// </summary>
        public System.IAsyncResult BeginUserGetPassword(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetPassword", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the password call begun with this IAsyncResult, rethrowing request failures.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void UserGetPasswordAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetPasswordAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based password call, reported through UserGetPasswordCompletedEvent.
        /// </summary>
        public void UserGetPasswordAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // One delegate per operation, made on first use.
            if ((this.UserGetPasswordOperationCompleted == null)) {
                this.UserGetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetPasswordOperationCompleted);
            }
            this.InvokeAsync("UserGetPassword", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetPasswordOperationCompleted, userState);
        }
        
        private void OnUserGetPasswordOperationCompleted(object arg) {
            // No subscriber means no report of success or failure.
            if ((this.UserGetPasswordCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged inside the typed password args.
                this.UserGetPasswordCompletedEvent(this, new UserGetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking price-index lookup, with the same binding and the same nullable parameters and
        /// return element as the other detail calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetPriceIndex", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetPriceIndex([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The request carries the identity first and the id second.
            object[] results = this.Invoke("UserGetPriceIndex", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Returns the single-user wrapper found at index 0.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the price-index call. asyncState is stored on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUserGetPriceIndex(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetPriceIndex", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the price-index call finishes, then returns its wrapper or rethrows its
        /// failure.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetPriceIndex(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void UserGetPriceIndexAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetPriceIndexAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based price-index call. The base class posts the completion through the context
        /// captured here.
        /// </summary>
        public void UserGetPriceIndexAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // The delegate is created lazily and shared by every price-index call.
            if ((this.UserGetPriceIndexOperationCompleted == null)) {
                this.UserGetPriceIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetPriceIndexOperationCompleted);
            }
            this.InvokeAsync("UserGetPriceIndex", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetPriceIndexOperationCompleted, userState);
        }
        
        private void OnUserGetPriceIndexOperationCompleted(object arg) {
            // Without a subscriber, the completion is ignored.
            if ((this.UserGetPriceIndexCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and raises the price-index completion.
                this.UserGetPriceIndexCompletedEvent(this, new UserGetPriceIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking discount lookup. It shares the request shape and return wrapper of the other
        /// detail calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetDiscount", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetDiscount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The operation name and the positional arguments must match this attributed method.
            object[] results = this.Invoke("UserGetDiscount", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Reads the single return value at index 0.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the discount call. The callback runs once, on the completing thread.
        /// </summary>
        public System.IAsyncResult BeginUserGetDiscount(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetDiscount", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the discount call, blocking if it is still running and rethrowing any error.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetDiscount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void UserGetDiscountAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetDiscountAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based discount call, delivered through UserGetDiscountCompletedEvent.
        /// </summary>
        public void UserGetDiscountAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Lazy one-time delegate setup.
            if ((this.UserGetDiscountOperationCompleted == null)) {
                this.UserGetDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetDiscountOperationCompleted);
            }
            this.InvokeAsync("UserGetDiscount", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetDiscountOperationCompleted, userState);
        }
        
        private void OnUserGetDiscountOperationCompleted(object arg) {
            // No handler attached means the discount outcome goes unseen.
            if ((this.UserGetDiscountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancellation and state to the typed args.
                this.UserGetDiscountCompletedEvent(this, new UserGetDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its attribute carries the same namespaces as the others, and they must change together
        /// if the service contract moves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetDiscountGridCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetDiscountGridCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Blocking grid-code call. The name string has to match this method so the base class
            // can read the attributes above it.
            object[] results = this.Invoke("UserGetDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Returns the single-user wrapper from index 0.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the grid-code call, returning the IAsyncResult that
        /// EndUserGetDiscountGridCode requires.
        /// </summary>
        public System.IAsyncResult BeginUserGetDiscountGridCode(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the grid-code call, then returns the wrapper or rethrows the failure.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetDiscountGridCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void UserGetDiscountGridCodeAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetDiscountGridCodeAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based grid-code call. Its result comes through
        /// UserGetDiscountGridCodeCompletedEvent.
        /// </summary>
        public void UserGetDiscountGridCodeAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Created on first call and reused after that.
            if ((this.UserGetDiscountGridCodeOperationCompleted == null)) {
                this.UserGetDiscountGridCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetDiscountGridCodeOperationCompleted);
            }
            this.InvokeAsync("UserGetDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetDiscountGridCodeOperationCompleted, userState);
        }
        
        private void OnUserGetDiscountGridCodeOperationCompleted(object arg) {
            // Without a subscriber, the grid-code result and any error are discarded.
            if ((this.UserGetDiscountGridCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the completion data passed through unchanged.
                this.UserGetDiscountGridCodeCompletedEvent(this, new UserGetDiscountGridCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for UserGetSubscribeToNewletters. The method name, the name strings and
        /// the action URI share this spelling, and they must stay in step with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetSubscribeToNewletters", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetSubscribeToNewletters([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The name string must equal the method name exactly for metadata lookup.
            object[] results = this.Invoke("UserGetSubscribeToNewletters", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Unpacks index 0 into the single-user wrapper.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form for UserGetSubscribeToNewletters, returning immediately.
        /// </summary>
        public System.IAsyncResult BeginUserGetSubscribeToNewletters(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetSubscribeToNewletters", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun with this IAsyncResult, waiting if needed and rethrowing any
        /// error.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetSubscribeToNewletters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void UserGetSubscribeToNewlettersAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetSubscribeToNewlettersAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based form whose result comes through UserGetSubscribeToNewlettersCompletedEvent.
        /// </summary>
        public void UserGetSubscribeToNewlettersAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // The delegate is built lazily and then reused.
            if ((this.UserGetSubscribeToNewlettersOperationCompleted == null)) {
                this.UserGetSubscribeToNewlettersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetSubscribeToNewlettersOperationCompleted);
            }
            this.InvokeAsync("UserGetSubscribeToNewletters", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetSubscribeToNewlettersOperationCompleted, userState);
        }
        
        private void OnUserGetSubscribeToNewlettersOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.UserGetSubscribeToNewlettersCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the framework completion data.
                this.UserGetSubscribeToNewlettersCompletedEvent(this, new UserGetSubscribeToNewlettersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking UserGetSalesCodeRep call, bound like the other detail lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetSalesCodeRep", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetSalesCodeRep([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Sends identity and id positionally under this operation name.
            object[] results = this.Invoke("UserGetSalesCodeRep", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Casts the single return part at index 0.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UserGetSalesCodeRep. The callback fires once when the response is in.
        /// </summary>
        public System.IAsyncResult BeginUserGetSalesCodeRep(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetSalesCodeRep", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the UserGetSalesCodeRep call, rethrowing request failures.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetSalesCodeRep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void UserGetSalesCodeRepAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetSalesCodeRepAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based UserGetSalesCodeRep call, matched to its request in the handler by
        /// userState.
        /// </summary>
        public void UserGetSalesCodeRepAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Lazy delegate creation, done once.
            if ((this.UserGetSalesCodeRepOperationCompleted == null)) {
                this.UserGetSalesCodeRepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetSalesCodeRepOperationCompleted);
            }
            this.InvokeAsync("UserGetSalesCodeRep", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetSalesCodeRepOperationCompleted, userState);
        }
        
        private void OnUserGetSalesCodeRepOperationCompleted(object arg) {
            // Without a subscriber, the completion is dropped.
            if ((this.UserGetSalesCodeRepCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the results, error, cancellation flag and caller
                // state.
                this.UserGetSalesCodeRepCompletedEvent(this, new UserGetSalesCodeRepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking shipping-address lookup, returning the same wrapper type as the other
        /// single-user calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetShippingAddress", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetShippingAddress([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // The arguments follow the declared parameter order of this method.
            object[] results = this.Invoke("UserGetShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Returns the deserialized element at index 0.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the shipping-address call. asyncState rides on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUserGetShippingAddress(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the shipping-address result, or rethrows its failure.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetShippingAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void UserGetShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetShippingAddressAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based shipping-address call, reported through
        /// UserGetShippingAddressCompletedEvent.
        /// </summary>
        public void UserGetShippingAddressAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // Created on first call and kept in the field.
            if ((this.UserGetShippingAddressOperationCompleted == null)) {
                this.UserGetShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetShippingAddressOperationCompleted);
            }
            this.InvokeAsync("UserGetShippingAddress", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetShippingAddressOperationCompleted, userState);
        }
        
        private void OnUserGetShippingAddressOperationCompleted(object arg) {
            // The outcome is lost when nobody subscribes.
            if ((this.UserGetShippingAddressCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and raises the shipping-address completion.
                this.UserGetShippingAddressCompletedEvent(this, new UserGetShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking shipping-address-lines lookup. It is a separate operation from
        /// UserGetShippingAddress, with its own action URI and name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetShippingAddressLines", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserDataUserEntity UserGetShippingAddressLines([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserIdEntity UserId) {
            // Uses its own operation name, so it resolves to this method's metadata and not to the
            // shipping-address method's.
            object[] results = this.Invoke("UserGetShippingAddressLines", new object[] {
                        WSIdentitySoap,
                        UserId});
            // Index 0 holds the single-user wrapper.
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the address-lines call.
        /// </summary>
        public System.IAsyncResult BeginUserGetShippingAddressLines(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetShippingAddressLines", new object[] {
                        WSIdentitySoap,
                        UserId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the address-lines call begun with this IAsyncResult, rethrowing any error.
        /// </summary>
        public SoapDataResultServiceOfUserDataUserEntity EndUserGetShippingAddressLines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserDataUserEntity)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void UserGetShippingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            this.UserGetShippingAddressLinesAsync(WSIdentitySoap, UserId, null);
        }
        
        /// <summary>
        /// Event-based address-lines call, delivered through
        /// UserGetShippingAddressLinesCompletedEvent.
        /// </summary>
        public void UserGetShippingAddressLinesAsync(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId, object userState) {
            // The delegate is made lazily and reused.
            if ((this.UserGetShippingAddressLinesOperationCompleted == null)) {
                this.UserGetShippingAddressLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetShippingAddressLinesOperationCompleted);
            }
            this.InvokeAsync("UserGetShippingAddressLines", new object[] {
                        WSIdentitySoap,
                        UserId}, this.UserGetShippingAddressLinesOperationCompleted, userState);
        }
        
        private void OnUserGetShippingAddressLinesOperationCompleted(object arg) {
            // Without a subscriber, the result and any failure are discarded.
            if ((this.UserGetShippingAddressLinesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to the typed args and raises the event.
                this.UserGetShippingAddressLinesCompletedEvent(this, new UserGetShippingAddressLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the detail calls, this one takes a UserListEntity and returns a different
        /// wrapper, SoapDataResultServiceOfUserListDataUserListEntity. The wrapped literal rules
        /// still apply, so the second request element takes its name, UserList, from the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserGetList", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfUserListDataUserListEntity UserGetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserListEntity UserList) {
            // The second array element is the list object, sent in place of a user id.
            object[] results = this.Invoke("UserGetList", new object[] {
                        WSIdentitySoap,
                        UserList});
            // The cast target differs from the detail calls, so code that handles both must not
            // assume the single-user wrapper.
            return ((SoapDataResultServiceOfUserListDataUserListEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the list call. It takes the list object rather than a user id.
        /// </summary>
        public System.IAsyncResult BeginUserGetList(WSIdentitySoap WSIdentitySoap, UserListEntity UserList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetList", new object[] {
                        WSIdentitySoap,
                        UserList}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the list call and returns the list wrapper, rethrowing any request failure.
        /// </summary>
        public SoapDataResultServiceOfUserListDataUserListEntity EndUserGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfUserListDataUserListEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state.
        /// </summary>
        public void UserGetListAsync(WSIdentitySoap WSIdentitySoap, UserListEntity UserList) {
            this.UserGetListAsync(WSIdentitySoap, UserList, null);
        }
        
        /// <summary>
        /// Event-based list call, reported through UserGetListCompletedEvent with its own args
        /// type.
        /// </summary>
        public void UserGetListAsync(WSIdentitySoap WSIdentitySoap, UserListEntity UserList, object userState) {
            // Lazily created and reused, like the other operations' delegates.
            if ((this.UserGetListOperationCompleted == null)) {
                this.UserGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetListOperationCompleted);
            }
            this.InvokeAsync("UserGetList", new object[] {
                        WSIdentitySoap,
                        UserList}, this.UserGetListOperationCompleted, userState);
        }
        
        private void OnUserGetListOperationCompleted(object arg) {
            // If no handler is attached, the list result is discarded.
            if ((this.UserGetListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the list event. The typed args receive the raw Results array holding the
                // list wrapper.
                this.UserGetListCompletedEvent(this, new UserGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels the pending event-based call that was started with this userState. That call
        /// still completes through its handler, with Cancelled set to true. The new modifier only
        /// hides the base method with one that forwards to it, so calling through a base-typed
        /// reference has the same effect.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    #pragma warning restore 1591
}
