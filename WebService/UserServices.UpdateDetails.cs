/*
 * Sends update requests for one user account to a remote SOAP service, one operation per
 * attribute, each taking a WSIdentitySoap and a UserEntity and answering with a
 * SoapDataResultServiceOfOxIdDataInt32. Every operation can be called in three ways, all resting
 * on the inherited protocol machinery: a blocking call through Invoke, a Begin/End pair through
 * BeginInvoke and EndInvoke, and event-based Async overloads through InvokeAsync. The event-based
 * calls report back through a private relay that raises the operation's Completed event. The
 * methods keep their own state only in a lazily created SendOrPostCallback per operation and the
 * matching Completed event, while endpoint, credentials and timeout live on the inherited
 * SoapHttpClientProtocol. A Begin call must be finished by the End method of the same operation,
 * given the IAsyncResult that Begin returned.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class UserServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The action string is sent as the SOAPAction header. With Literal use and Wrapped style,
        /// both parameters travel as child elements of a single request element named after the
        /// operation in the request namespace, so the action and both namespaces must match the
        /// service's contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateCustomerAccount", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCustomerAccount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. It serializes the array in parameter order, blocks until
            // the reply arrives and throws a SoapException if the service answers with a fault.
            // Both parameters are marked nullable, so a null argument is sent as a nil element
            // rather than left out.
            object[] results = this.Invoke("UserUpdateCustomerAccount", new object[] {
                        WSIdentitySoap,
                        User});
            // Index 0 holds the deserialized DataResultService element, which is the only value
            // returned because the operation has no out parameters. Because the return element is
            // declared nullable, a nil element in the reply comes back as null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// reply or an error arrives, and asyncState rides along on the IAsyncResult so that
        /// callers can tell their calls apart.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateCustomerAccount(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateCustomerAccount", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateCustomerAccount(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any exception raised
            // during it, so faults from a Begin call appear here rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateCustomerAccountAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Shorthand for the overload below with a null userState, so the completion event for
            // a call started this way carries null in UserState.
            this.UserUpdateCustomerAccountAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateCustomerAccountAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The callback delegate is built on first use and then reused by every later call. It
            // points at the private relay rather than at the public event, and the relay reads the
            // event only when a call finishes, so handlers added after a call starts still receive
            // its completion.
            if ((this.UserUpdateCustomerAccountOperationCompleted == null)) {
                this.UserUpdateCustomerAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateCustomerAccountOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when the call starts and
            // later posts the callback to it. In a UI application the Completed event therefore
            // fires on the thread that started the call, and this method returns before any
            // network work finishes.
            this.InvokeAsync("UserUpdateCustomerAccount", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateCustomerAccountOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished, failed or cancelled call started by the Async overloads,
        /// and turns the untyped argument into the operation's own event arguments.
        /// </summary>
        private void OnUserUpdateCustomerAccountOperationCompleted(object arg) {
            // When UserUpdateCustomerAccountCompleted is null, the outcome is discarded, including any error, and no event
            // arguments are built.
            if ((this.UserUpdateCustomerAccountCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs. Its Results is
                // still the raw object array, which is left for the typed event arguments to
                // unpack.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a handler should
                // check Error and Cancelled before it reads any result.
                this.UserUpdateCustomerAccountCompleted(this, new UserUpdateCustomerAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The binding is the same as for the account update above. Only the action and the
        /// operation name differ, and they must change together with the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateEmail", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The argument order in this array, identity first and user second, must match the
            // order of the method's parameters, because the serializer pairs them by position.
            object[] results = this.Invoke("UserUpdateEmail", new object[] {
                        WSIdentitySoap,
                        User});
            // The reply is unpacked from slot 0 in the same way as every other synchronous call
            // here, and may be null if the service returns a nil result element.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        /// <summary>
        /// For example, BeginUserUpdateEmail(identity, user, cb, 7) returns at once, cb later
        /// receives an IAsyncResult whose AsyncState is 7, and passing that same IAsyncResult to
        /// EndUserUpdateEmail yields the reply or rethrows its error.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateEmail(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateEmail", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateEmail(System.IAsyncResult asyncResult) {
            // Passing an IAsyncResult from a different operation's Begin call is not supported,
            // because the array it yields would belong to that other request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateEmailAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Delegates to the three-argument overload, so both overloads share one callback and
            // one completion path.
            this.UserUpdateEmailAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateEmailAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The null check keeps a single delegate instance for this operation across every call
            // made on this proxy object.
            if ((this.UserUpdateEmailOperationCompleted == null)) {
                this.UserUpdateEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateEmailOperationCompleted);
            }
            // Several calls may be pending at once. Each one completes separately through the same
            // callback, and only userState tells them apart in the handler.
            this.InvokeAsync("UserUpdateEmail", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateEmailOperationCompleted, userState);
        }

        /// <summary>
        /// The relay is invoked by the posted callback, not by user code, and never throws its own
        /// error. Any failure reaches the handler through the Error property instead.
        /// </summary>
        private void OnUserUpdateEmailOperationCompleted(object arg) {
            // When UserUpdateEmailCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdateEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateEmailCompleted(this, new UserUpdateEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same wire format as the other operations, with the same literal, wrapped
        /// request and the same nullable return element named DataResultService.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateFiscalCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateFiscalCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // This call blocks the calling thread for the whole round trip, so on a UI thread the
            // Async overloads below keep the interface responsive.
            object[] results = this.Invoke("UserUpdateFiscalCode", new object[] {
                        WSIdentitySoap,
                        User});
            // The cast succeeds only because the return element was deserialized as this type,
            // which the return attribute declares for every operation here.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        /// <summary>
        /// The IAsyncResult returned here is the handle that EndUserUpdateFiscalCode needs, and it
        /// also exposes IsCompleted and AsyncWaitHandle for polling or waiting.
        /// </summary>
        public System.IAsyncResult BeginUserUpdateFiscalCode(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateFiscalCode", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateFiscalCode(System.IAsyncResult asyncResult) {
            // If the request failed, this line throws and the cast below is never reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateFiscalCodeAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Calls made through this overload carry no caller token, so handlers on the shared
            // Completed event cannot tell overlapping calls apart.
            this.UserUpdateFiscalCodeAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateFiscalCodeAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateFiscalCodeOperationCompleted == null)) {
                this.UserUpdateFiscalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateFiscalCodeOperationCompleted);
            }
            // The UserEntity is serialized when the request is built, so changes the caller makes
            // to it later should not be relied on to reach the service.
            this.InvokeAsync("UserUpdateFiscalCode", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateFiscalCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Called once for each finished call, including one that faulted or was cancelled, on the
        /// context captured when the call began.
        /// </summary>
        private void OnUserUpdateFiscalCodeOperationCompleted(object arg) {
            // When UserUpdateFiscalCodeCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdateFiscalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateFiscalCodeCompleted(this, new UserUpdateFiscalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action and the two namespaces here follow the same pattern as the other operations
        /// and must stay in step with the service's contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateBirthDate", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateBirthDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Any transport failure, such as a timeout governed by the inherited Timeout property,
            // surfaces here as an exception rather than as a null result.
            object[] results = this.Invoke("UserUpdateBirthDate", new object[] {
                        WSIdentitySoap,
                        User});
            // A nil DataResultService in the reply yields null here, so callers should test the
            // result before using it.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdateBirthDate(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The Begin and End methods carry no operation state of their own; the base class
            // keeps everything a pending call needs inside the IAsyncResult.
            return this.BeginInvoke("UserUpdateBirthDate", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateBirthDate(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes if it has not already, which makes calling it
            // straight after Begin behave like the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateBirthDateAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Uses the same lazily built delegate as the overload below, so mixing the two
            // overloads does not create a second callback.
            this.UserUpdateBirthDateAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateBirthDateAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The callback field for this operation is filled once and kept for the life of the
            // proxy instance.
            if ((this.UserUpdateBirthDateOperationCompleted == null)) {
                this.UserUpdateBirthDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateBirthDateOperationCompleted);
            }
            // Returns immediately. The reply is delivered through UserUpdateBirthDateCompleted on
            // the captured context.
            this.InvokeAsync("UserUpdateBirthDate", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateBirthDateOperationCompleted, userState);
        }

        private void OnUserUpdateBirthDateOperationCompleted(object arg) {
            // When UserUpdateBirthDateCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdateBirthDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array, and Error is copied so
                // that faults reach subscribers instead of being thrown on the posting thread.
                this.UserUpdateBirthDateCompleted(this, new UserUpdateBirthDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action URI and the name passed to Invoke use the spelling UserUpdateFisrtName, and
        /// that spelling has to match the service's operation name character for character.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateFisrtName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateFisrtName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The string passed here must stay spelled exactly like the method name, because
            // Invoke resolves the method's metadata by this name.
            object[] results = this.Invoke("UserUpdateFisrtName", new object[] {
                        WSIdentitySoap,
                        User});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdateFisrtName(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The Begin method, the End method and the Async overloads for this operation all pass
            // the same spelling of the operation name.
            return this.BeginInvoke("UserUpdateFisrtName", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateFisrtName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the first slot of the reply array, which is null when the service sends a
            // nil result element.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateFisrtNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdateFisrtNameAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateFisrtNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // As for the other operations, the completion delegate is created on the first call
            // and then reused.
            if ((this.UserUpdateFisrtNameOperationCompleted == null)) {
                this.UserUpdateFisrtNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateFisrtNameOperationCompleted);
            }
            // The arguments go out in parameter order, and the result is reported later through
            // the UserUpdateFisrtNameCompleted event.
            this.InvokeAsync("UserUpdateFisrtName", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateFisrtNameOperationCompleted, userState);
        }

        private void OnUserUpdateFisrtNameOperationCompleted(object arg) {
            // When UserUpdateFisrtNameCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdateFisrtNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateFisrtNameCompleted(this, new UserUpdateFisrtNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request has the same shape as the other operations: an identity element and a user
        /// element wrapped in one request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateLanguage", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateLanguage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The request and reply travel in the same blocking round trip; nothing in this method
            // retries after a failure.
            object[] results = this.Invoke("UserUpdateLanguage", new object[] {
                        WSIdentitySoap,
                        User});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdateLanguage(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The callback may run on a thread-pool thread rather than on the caller's thread,
            // unlike the event raised by the Async overloads.
            return this.BeginInvoke("UserUpdateLanguage", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Each Begin call should be matched by exactly one End call, which is the only place
            // the reply or its error can be collected.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateLanguageAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdateLanguageAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateLanguageAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The reused delegate always targets OnUserUpdateLanguageOperationCompleted, so all
            // calls for this operation report through that single relay.
            if ((this.UserUpdateLanguageOperationCompleted == null)) {
                this.UserUpdateLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateLanguageOperationCompleted);
            }
            this.InvokeAsync("UserUpdateLanguage", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateLanguageOperationCompleted, userState);
        }

        private void OnUserUpdateLanguageOperationCompleted(object arg) {
            // When UserUpdateLanguageCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdateLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateLanguageCompleted(this, new UserUpdateLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Defines the last-name update with the same binding values as its siblings; only the
        /// action and the operation name change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateLastName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateLastName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Serializes the identity and user objects, then waits for the reply or for the
            // exception raised by a fault or transport error.
            object[] results = this.Invoke("UserUpdateLastName", new object[] {
                        WSIdentitySoap,
                        User});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdateLastName(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The asyncState argument is not sent to the service; it only travels locally on the
            // returned IAsyncResult.
            return this.BeginInvoke("UserUpdateLastName", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateLastName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateLastNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Any completion raised from a call made through this overload reports null as its
            // UserState.
            this.UserUpdateLastNameAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateLastNameAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            if ((this.UserUpdateLastNameOperationCompleted == null)) {
                this.UserUpdateLastNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateLastNameOperationCompleted);
            }
            // The UserState supplied here is the value that comes back on the completion event's
            // arguments, which lets one handler serve several pending calls.
            this.InvokeAsync("UserUpdateLastName", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateLastNameOperationCompleted, userState);
        }

        private void OnUserUpdateLastNameOperationCompleted(object arg) {
            // When UserUpdateLastNameCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdateLastNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateLastNameCompleted(this, new UserUpdateLastNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The password update is bound the same way as the other operations, so its UserEntity is
        /// serialized as a literal element under the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdatePassword", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdatePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The whole UserEntity is serialized for this request, not just one field, so what the
            // service reads from it depends on the service.
            object[] results = this.Invoke("UserUpdatePassword", new object[] {
                        WSIdentitySoap,
                        User});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdatePassword(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // Starts the request in the background; its reply or error must be collected with
            // EndUserUpdatePassword.
            return this.BeginInvoke("UserUpdatePassword", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdatePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdatePasswordAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdatePasswordAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdatePasswordAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The callback is created once and reused for every call, so it adds no per-call
            // allocation.
            if ((this.UserUpdatePasswordOperationCompleted == null)) {
                this.UserUpdatePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdatePasswordOperationCompleted);
            }
            this.InvokeAsync("UserUpdatePassword", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdatePasswordOperationCompleted, userState);
        }

        private void OnUserUpdatePasswordOperationCompleted(object arg) {
            // When UserUpdatePasswordCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdatePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdatePasswordCompleted(this, new UserUpdatePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Follows the same action and namespace pattern as every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdatePriceIndex", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdatePriceIndex([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The returned array has one slot per return value. With no out parameters it holds
            // only the DataResultService element, which is read next.
            object[] results = this.Invoke("UserUpdatePriceIndex", new object[] {
                        WSIdentitySoap,
                        User});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdatePriceIndex(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // An exception thrown while the request is being sent is not raised here; it is
            // rethrown by EndUserUpdatePriceIndex.
            return this.BeginInvoke("UserUpdatePriceIndex", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdatePriceIndex(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdatePriceIndexAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdatePriceIndexAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdatePriceIndexAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // Lazy creation means the first Async call for this operation builds the delegate and
            // later calls reuse it.
            if ((this.UserUpdatePriceIndexOperationCompleted == null)) {
                this.UserUpdatePriceIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdatePriceIndexOperationCompleted);
            }
            this.InvokeAsync("UserUpdatePriceIndex", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdatePriceIndexOperationCompleted, userState);
        }

        private void OnUserUpdatePriceIndexOperationCompleted(object arg) {
            // When UserUpdatePriceIndexCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdatePriceIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdatePriceIndexCompleted(this, new UserUpdatePriceIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same binding as the other operations, so the service receives the same wrapped
        /// identity and user elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateDiscount", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateDiscount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // Blocks until the discount update replies or fails.
            object[] results = this.Invoke("UserUpdateDiscount", new object[] {
                        WSIdentitySoap,
                        User});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdateDiscount(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserUpdateDiscount", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateDiscount(System.IAsyncResult asyncResult) {
            // Rethrows any error from the Begin call, which keeps the handling of faults the same
            // as in the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateDiscountAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            this.UserUpdateDiscountAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateDiscountAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // Calls for the discount update share one callback that points at
            // OnUserUpdateDiscountOperationCompleted.
            if ((this.UserUpdateDiscountOperationCompleted == null)) {
                this.UserUpdateDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateDiscountOperationCompleted);
            }
            this.InvokeAsync("UserUpdateDiscount", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateDiscountOperationCompleted, userState);
        }

        private void OnUserUpdateDiscountOperationCompleted(object arg) {
            // When UserUpdateDiscountCompleted is null, the completion and any error are discarded.
            if ((this.UserUpdateDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserUpdateDiscountCompleted(this, new UserUpdateDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same binding values as the discount update above, but with its own action and
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/UserUpdateDiscountGridCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateDiscountGridCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserEntity User) {
            // The blocking form returns the same result type as every other operation in this
            // class.
            object[] results = this.Invoke("UserUpdateDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        User});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public System.IAsyncResult BeginUserUpdateDiscountGridCode(WSIdentitySoap WSIdentitySoap, UserEntity User, System.AsyncCallback callback, object asyncState) {
            // The callback and the state object are passed straight to BeginInvoke, so they work
            // exactly as for the other operations.
            return this.BeginInvoke("UserUpdateDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        User}, callback, asyncState);
        }

        public SoapDataResultServiceOfOxIdDataInt32 EndUserUpdateDiscountGridCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }

        public void UserUpdateDiscountGridCodeAsync(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            // Passes a null userState, exactly as the other two-argument overloads do.
            this.UserUpdateDiscountGridCodeAsync(WSIdentitySoap, User, null);
        }

        public void UserUpdateDiscountGridCodeAsync(WSIdentitySoap WSIdentitySoap, UserEntity User, object userState) {
            // The delegate field is filled only once and then reused, as for the other operations.
            if ((this.UserUpdateDiscountGridCodeOperationCompleted == null)) {
                this.UserUpdateDiscountGridCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserUpdateDiscountGridCodeOperationCompleted);
            }
            // Returns before the reply arrives. The outcome is delivered later through
            // UserUpdateDiscountGridCodeOperationCompleted on the context captured here.
            this.InvokeAsync("UserUpdateDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        User}, this.UserUpdateDiscountGridCodeOperationCompleted, userState);
        }
    }
}
