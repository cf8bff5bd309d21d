/*
 * Client proxy methods for a remote SOAP service's product lookups: descriptions, handling, image
 * file names, item code, four numbered price variants, quantity in stock and reorder quantity.
 * Every operation takes the same pair, a WSIdentitySoap and a ProductIdEntity, and returns a
 * SoapDataResultServiceOfProductDataProductEntity; only the operation name and its SOAP action
 * differ. Operations come in three calling styles built on SoapHttpClientProtocol: a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based Async
 * call through InvokeAsync. On the event-based path, a private handler receives the completion and
 * raises a per-operation event. Each operation's completion delegate is created on first use and
 * stored on the instance, so that state persists across calls.
 */
namespace WebService {
    public partial class ProductServices : global::System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped binding: the two arguments travel inside a request element
        /// named after the operation, and the quoted action string is sent as the SOAPAction header
        /// that routes the call on the server.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetDescriptions", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetDescriptions([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Invoke serializes the array in order against the method's parameters, sends the
            // request and blocks until the reply is parsed; a SOAP fault or transport failure is
            // thrown from here rather than returned.
            object[] results = this.Invoke("ProductGetDescriptions", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Element 0 is the deserialized DataResultService element; because it is declared
            // nillable, a nil reply arrives as null and the cast passes it through, so callers
            // must check for null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        /// <summary>
        /// Returns as soon as the request is started; callback fires when it finishes, and
        /// asyncState rides along on the returned IAsyncResult for the caller's own bookkeeping.
        /// </summary>
        public System.IAsyncResult BeginProductGetDescriptions(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGetDescriptions", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetDescriptions(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the exchange is still running and rethrows any failure, so errors
            // from BeginProductGetDescriptions surface here; the handle must come from that Begin
            // method or the cast below targets the wrong reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        /// <summary>
        /// Same as the three-argument form with a null userState, so completions of overlapping
        /// calls cannot be told apart in the event arguments.
        /// </summary>
        public void ProductGetDescriptionsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductGetDescriptionsAsync(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetDescriptionsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Built once per proxy instance and then reused: on the first call the field is null
            // and is filled, and every later call skips this branch and passes the same delegate.
            if ((this.ProductGetDescriptionsOperationCompleted == null)) {
                this.ProductGetDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetDescriptionsOperationCompleted);
            }
            // InvokeAsync returns immediately; the completion is posted back through the
            // synchronization context that was current here, so a handler started from a UI thread
            // runs on that thread.
            this.InvokeAsync("ProductGetDescriptions", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetDescriptionsOperationCompleted, userState);
        }

        private void OnProductGetDescriptionsOperationCompleted(object arg) {
            // When ProductGetDescriptionsCompletedEvent is null nothing is raised, so the outcome, including any Error, goes
            // unobserved.
            if ((this.ProductGetDescriptionsCompletedEvent != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync hands to the callback
                // registered above, so this cast matches what the async path delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces of the outcome are forwarded unchanged; subscribers should look
                // at Error and Cancelled before reading the result, since a failed call carries no
                // usable Results.
                this.ProductGetDescriptionsCompletedEvent(this, new ProductGetDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction differs from ProductGetDescriptions only in the operation name; the
        /// namespaces and wrapped literal style are the same for every operation here.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetHandling", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetHandling([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // A null WSIdentitySoap or ProductId is written as an explicit nil element, not
            // omitted, so rejecting missing arguments is left to the server.
            object[] results = this.Invoke("ProductGetHandling", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // As with the other operations, a nil DataResultService element yields null here
            // instead of an exception.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetHandling(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // The operation name string must match the one in the attribute above, because the
            // base class looks up the method's serialization settings by that name.
            return this.BeginInvoke("ProductGetHandling", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetHandling(System.IAsyncResult asyncResult) {
            // Blocks until the handling request completes if it is still running, and throws here
            // any error raised during the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetHandlingAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Delegates with a null userState; callers needing per-call identification should use
            // the three-argument overload.
            this.ProductGetHandlingAsync(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetHandlingAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Lazy creation keeps one delegate per instance for this operation; it is bound to
            // OnProductGetHandlingOperationCompleted below.
            if ((this.ProductGetHandlingOperationCompleted == null)) {
                this.ProductGetHandlingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetHandlingOperationCompleted);
            }
            // The userState passed in comes back unchanged as UserState in
            // ProductGetHandlingCompletedEventArgs, which is how a caller matches a completion to
            // its request.
            this.InvokeAsync("ProductGetHandling", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetHandlingOperationCompleted, userState);
        }

        private void OnProductGetHandlingOperationCompleted(object arg) {
            // When ProductGetHandlingCompletedEvent is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetHandlingCompletedEvent != null)) {
                // The cast relies on InvokeAsync being the only source of this callback's
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, on the context captured when
                // ProductGetHandlingAsync was called.
                this.ProductGetHandlingCompletedEvent(this, new ProductGetHandlingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal binding as the other operations; only the SOAPAction names the
        /// image file name lookup.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetImageFilesName", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetImageFilesName([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Synchronous round trip: the calling thread waits for the whole request and reply,
            // including any timeout configured on the proxy.
            object[] results = this.Invoke("ProductGetImageFilesName", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // The result type is shared with every other operation here, so which fields are
            // filled depends on the server's reply, not on this cast.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetImageFilesName(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the image file name request; pair each call with exactly one
            // EndProductGetImageFilesName call using the returned handle.
            return this.BeginInvoke("ProductGetImageFilesName", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetImageFilesName(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows failures, then unpacks element 0 just as
            // the blocking method does.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetImageFilesNameAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // A null userState is passed through, so UserState in the completed event will be null
            // for calls made this way.
            this.ProductGetImageFilesNameAsync(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetImageFilesNameAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Example: the first ProductGetImageFilesNameAsync call finds the field null and
            // stores a new delegate; a second call finds it set and reuses it.
            if ((this.ProductGetImageFilesNameOperationCompleted == null)) {
                this.ProductGetImageFilesNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetImageFilesNameOperationCompleted);
            }
            // Control returns before the reply arrives; the outcome reaches callers only through
            // the completed event raised by the handler below.
            this.InvokeAsync("ProductGetImageFilesName", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetImageFilesNameOperationCompleted, userState);
        }

        private void OnProductGetImageFilesNameOperationCompleted(object arg) {
            // When ProductGetImageFilesNameCompletedEvent is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetImageFilesNameCompletedEvent != null)) {
                // Unpacks the generic completion data supplied by the base class before building
                // the operation-specific arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event for this operation keeps the CompletedEvent suffix, like the
                // descriptions and handling events.
                this.ProductGetImageFilesNameCompletedEvent(this, new ProductGetImageFilesNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Action for the item code lookup; the request and response namespaces match those of the
        /// other operations so one serializer setup fits all.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetItemCode", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetItemCode([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Arguments go in declaration order, identity first and product id second, matching
            // the parameter list the serializer reads.
            object[] results = this.Invoke("ProductGetItemCode", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // A nil reply gives null; a fault would already have been thrown by Invoke, so
            // reaching this line means the exchange itself succeeded.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetItemCode(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the item code request; the callback may run on a worker
            // thread, not the caller's.
            return this.BeginInvoke("ProductGetItemCode", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetItemCode(System.IAsyncResult asyncResult) {
            // Any exception from the request is deferred until this call, which is the only point
            // where the APM path reports failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetItemCodeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Forwards with null userState, leaving the completed event unable to distinguish
            // among several calls in flight.
            this.ProductGetItemCodeAsync(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetItemCodeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The delegate field is set only once; after that every call shares it.
            if ((this.ProductGetItemCodeOperationCompleted == null)) {
                this.ProductGetItemCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetItemCodeOperationCompleted);
            }
            // The userState object is not inspected here and is handed back through the completed
            // event untouched.
            this.InvokeAsync("ProductGetItemCode", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetItemCodeOperationCompleted, userState);
        }

        private void OnProductGetItemCodeOperationCompleted(object arg) {
            // When ProductGetItemCodeCompleted is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetItemCodeCompleted != null)) {
                // The argument is the completion record created by the base class for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers attach to ProductGetItemCodeCompleted, which has no Event suffix,
                // unlike the first three operations.
                this.ProductGetItemCodeCompleted(this, new ProductGetItemCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Action for the plain price lookup; the numbered price operations below use distinct
        /// actions and are separate calls on the server.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetPrice", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Blocks the calling thread for the full request and response.
            object[] results = this.Invoke("ProductGetPrice", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Null is possible when the server returns a nil DataResultService element.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetPrice(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Begins the price request; asyncState is carried for the caller and ignored by the
            // proxy.
            return this.BeginInvoke("ProductGetPrice", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetPrice(System.IAsyncResult asyncResult) {
            // Must receive the handle from BeginProductGetPrice; rethrows any failure from the
            // exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetPriceAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Null userState shortcut for callers that run one price request at a time.
            this.ProductGetPriceAsync(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetPriceAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Created on the first asynchronous price call and kept for the lifetime of the proxy
            // instance.
            if ((this.ProductGetPriceOperationCompleted == null)) {
                this.ProductGetPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetPriceOperationCompleted);
            }
            // The result reaches callers only through ProductGetPriceCompleted once the posted
            // callback runs.
            this.InvokeAsync("ProductGetPrice", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetPriceOperationCompleted, userState);
        }

        private void OnProductGetPriceOperationCompleted(object arg) {
            // When ProductGetPriceCompleted is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetPriceCompleted != null)) {
                // The argument comes from InvokeAsync's completion and carries results, error,
                // cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context with this proxy as sender.
                this.ProductGetPriceCompleted(this, new ProductGetPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ProductGetPrice1 shares signature and result type with ProductGetPrice; only this
        /// SOAPAction and the operation name select it.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetPrice1", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice1([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // The operation name must match the attribute's operation so the correct method
            // metadata is used for serialization.
            object[] results = this.Invoke("ProductGetPrice1", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // A nil response element yields null; check before reading fields.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetPrice1(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting; pair it with EndProductGetPrice1.
            return this.BeginInvoke("ProductGetPrice1", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetPrice1(System.IAsyncResult asyncResult) {
            // Waits for the reply if still pending and rethrows errors from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetPrice1Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Calls the full overload with null userState.
            this.ProductGetPrice1Async(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetPrice1Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // One delegate per instance, created lazily on the first call to
            // ProductGetPrice1Async.
            if ((this.ProductGetPrice1OperationCompleted == null)) {
                this.ProductGetPrice1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetPrice1OperationCompleted);
            }
            // Returns immediately; completion is posted through the captured synchronization
            // context.
            this.InvokeAsync("ProductGetPrice1", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetPrice1OperationCompleted, userState);
        }

        private void OnProductGetPrice1OperationCompleted(object arg) {
            // When ProductGetPrice1Completed is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetPrice1Completed != null)) {
                // Converts the untyped callback argument back to the completion data created by
                // the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards everything to subscribers of ProductGetPrice1Completed.
                this.ProductGetPrice1Completed(this, new ProductGetPrice1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Action for ProductGetPrice2; apart from this string and the operation name the call is
        /// identical to the other price variants.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetPrice2", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice2([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Synchronous call; throws on SOAP faults or transport errors.
            object[] results = this.Invoke("ProductGetPrice2", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // A nil reply comes back as null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetPrice2(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the IAsyncResult returned must be handed to EndProductGetPrice2.
            return this.BeginInvoke("ProductGetPrice2", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetPrice2(System.IAsyncResult asyncResult) {
            // Completes the asynchronous call and surfaces any stored error as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetPrice2Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Uses null as userState.
            this.ProductGetPrice2Async(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetPrice2Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The field is populated on first use and shared by later calls.
            if ((this.ProductGetPrice2OperationCompleted == null)) {
                this.ProductGetPrice2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetPrice2OperationCompleted);
            }
            // The caller's userState is returned in ProductGetPrice2CompletedEventArgs to match
            // replies to requests.
            this.InvokeAsync("ProductGetPrice2", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetPrice2OperationCompleted, userState);
        }

        private void OnProductGetPrice2OperationCompleted(object arg) {
            // When ProductGetPrice2Completed is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetPrice2Completed != null)) {
                // Unpacks the generic completion record before building the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProductGetPrice2Completed on the context captured at the start of the
                // call.
                this.ProductGetPrice2Completed(this, new ProductGetPrice2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Action for ProductGetPrice3; same wrapped literal encoding and namespaces as the other
        /// price operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetPrice3", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice3([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Blocks until the response is received and parsed.
            object[] results = this.Invoke("ProductGetPrice3", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Null is returned for a nil DataResultService element.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetPrice3(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the call in the background; asyncState is returned through the IAsyncResult.
            return this.BeginInvoke("ProductGetPrice3", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetPrice3(System.IAsyncResult asyncResult) {
            // Rethrows any error from the request; waits if the call has not finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetPrice3Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Null userState variant.
            this.ProductGetPrice3Async(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetPrice3Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Delegate created once per instance on the first asynchronous call.
            if ((this.ProductGetPrice3OperationCompleted == null)) {
                this.ProductGetPrice3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetPrice3OperationCompleted);
            }
            // The call proceeds in the background and reports only through
            // ProductGetPrice3Completed.
            this.InvokeAsync("ProductGetPrice3", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetPrice3OperationCompleted, userState);
        }

        private void OnProductGetPrice3OperationCompleted(object arg) {
            // When ProductGetPrice3Completed is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetPrice3Completed != null)) {
                // Casts the callback argument to the completion data from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProductGetPrice3Completed with this proxy as sender.
                this.ProductGetPrice3Completed(this, new ProductGetPrice3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Action for ProductGetPrice4, the last of the numbered price variants.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetPrice4", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice4([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Synchronous invocation with identity and product id in parameter order.
            object[] results = this.Invoke("ProductGetPrice4", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // May be null when the server sends a nil result element.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetPrice4(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the request; finish it with EndProductGetPrice4.
            return this.BeginInvoke("ProductGetPrice4", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetPrice4(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed and rethrows any stored failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetPrice4Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Passes null as userState.
            this.ProductGetPrice4Async(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetPrice4Async(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Lazily creates the completion delegate, which later calls reuse.
            if ((this.ProductGetPrice4OperationCompleted == null)) {
                this.ProductGetPrice4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetPrice4OperationCompleted);
            }
            // Returns at once; the result arrives through ProductGetPrice4Completed.
            this.InvokeAsync("ProductGetPrice4", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetPrice4OperationCompleted, userState);
        }

        private void OnProductGetPrice4OperationCompleted(object arg) {
            // When ProductGetPrice4Completed is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetPrice4Completed != null)) {
                // Recovers the completion data handed over by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and user state to subscribers.
                this.ProductGetPrice4Completed(this, new ProductGetPrice4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Action for the stock quantity lookup; the reply uses the same shared result type as the
        /// descriptive and price operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetQuantityInStock", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetQuantityInStock([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Blocks for the full round trip and throws on faults.
            object[] results = this.Invoke("ProductGetQuantityInStock", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // A nil reply gives null, so check before reading the stock fields.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetQuantityInStock(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the stock request.
            return this.BeginInvoke("ProductGetQuantityInStock", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetQuantityInStock(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginProductGetQuantityInStock and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetQuantityInStockAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Null userState convenience overload.
            this.ProductGetQuantityInStockAsync(WSIdentitySoap, ProductId, null);
        }

        public void ProductGetQuantityInStockAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // One delegate per instance, created on the first asynchronous stock request.
            if ((this.ProductGetQuantityInStockOperationCompleted == null)) {
                this.ProductGetQuantityInStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetQuantityInStockOperationCompleted);
            }
            // Returns immediately; completion is posted to the context captured here.
            this.InvokeAsync("ProductGetQuantityInStock", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetQuantityInStockOperationCompleted, userState);
        }

        private void OnProductGetQuantityInStockOperationCompleted(object arg) {
            // When ProductGetQuantityInStockCompleted is null nothing is raised and the outcome is dropped.
            if ((this.ProductGetQuantityInStockCompleted != null)) {
                // Casts the posted argument to the base class's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProductGetQuantityInStockCompleted with the forwarded outcome.
                this.ProductGetQuantityInStockCompleted(this, new ProductGetQuantityInStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Action for the reorder quantity lookup; same wrapped literal binding as every other
        /// operation here.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetQuantityReorder", RequestNamespace = "http://webservices.valnetia.com/", ResponseNamespace = "http://webservices.valnetia.com/", Use = global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable = true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetQuantityReorder([global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] WSIdentitySoap WSIdentitySoap, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] ProductIdEntity ProductId) {
            // Synchronous request; faults and transport errors are thrown here.
            object[] results = this.Invoke("ProductGetQuantityReorder", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Null when the server answers with a nil DataResultService element.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public System.IAsyncResult BeginProductGetQuantityReorder(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the reorder quantity request without waiting; finish it with
            // EndProductGetQuantityReorder.
            return this.BeginInvoke("ProductGetQuantityReorder", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }

        public SoapDataResultServiceOfProductDataProductEntity EndProductGetQuantityReorder(System.IAsyncResult asyncResult) {
            // Waits for the reply if it is still pending and rethrows any failure from the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }

        public void ProductGetQuantityReorderAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Forwards to the three-argument overload with a null userState, so this call's
            // completion carries no caller state.
            this.ProductGetQuantityReorderAsync(WSIdentitySoap, ProductId, null);
        }
    }
}
