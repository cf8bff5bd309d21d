/*
 * Client-side proxy calls that ask a SOAP web service for details of one product, each sending a
 * caller identity and a product id and answering with the same result wrapper type. Each operation
 * is offered as up to three call shapes over the SoapHttpClientProtocol base: a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based call
 * through InvokeAsync. For the event-based shape, the reply travels from the base class to a
 * private On...OperationCompleted handler and then to a public ...Completed event. The operation
 * name string passed to every Invoke variant selects the attributed synchronous method whose SOAP
 * metadata drives serialization, so that string must match that method's name exactly. Apart from
 * the events, the only state these calls touch is the set of SendOrPostCallback fields, each built
 * on the first event-based call and reused afterwards.
 */
namespace WebService
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based call for the quantity-reorder operation: it returns at once, and the reply
        /// arrives later through OnProductGetQuantityReorderOperationCompleted. The userState
        /// object comes back unchanged in the completed event, so passing a distinct object per
        /// call lets a handler tell overlapping calls apart.
        /// </summary>
        public void ProductGetQuantityReorderAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The delegate is created only while the field is still null, so the first event-based
            // call builds it and every later call reuses that same instance.
            if ((this.ProductGetQuantityReorderOperationCompleted == null)) {
                // The callback targets the private handler rather than the public event. As a
                // result, the event is read only when the reply arrives, and handlers attached
                // after the call starts still see it.
                this.ProductGetQuantityReorderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetQuantityReorderOperationCompleted);
            }
            // The argument array must list the values in the parameter order of the attributed
            // method named by the string, because serialization maps them by position. InvokeAsync
            // also captures the current synchronization context, so on a UI thread the completion
            // callback is posted back to that thread.
            this.InvokeAsync("ProductGetQuantityReorder", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetQuantityReorderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. When this.ProductGetQuantityReorderCompleted is null nothing is raised, and
        /// the results are dropped without notice, including any error or cancellation.
        /// </summary>
        private void OnProductGetQuantityReorderOperationCompleted(object arg) {
            // The event is checked when the call finishes, not when it starts, so only the
            // handlers subscribed at completion time are called.
            if ((this.ProductGetQuantityReorderCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // object argument can be cast directly. It carries the deserialized reply array,
                // any exception, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is copied through without inspection, so a handler has to check Error
                // and Cancelled before reading the reply from the event args.
                this.ProductGetQuantityReorderCompleted(this, new ProductGetQuantityReorderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string and both namespaces must match the service contract exactly. Wrapped
        /// literal style sends the two arguments as child elements of a request element named after
        /// the operation. IsNullable=true sends a null argument as a nil element instead of
        /// omitting it. The reply is read from the element named DataResultService.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetSEOProperties", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetSEOProperties([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault from the
            // server surfaces as a SoapException and a transport failure as a WebException; in
            // either case no result object is returned.
            object[] results = this.Invoke("ProductGetSEOProperties", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // The reply array holds one entry per return or out value. With no out parameters it
            // has length 1, and the return value sits at index 0. A nil DataResultService element
            // deserializes to null, and the cast passes that null on to the caller.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetSEOProperties(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns without waiting for the reply. The callback, when not null, runs
            // once the reply is ready, and asyncState is exposed as the AsyncState of the returned
            // IAsyncResult.
            return this.BeginInvoke("ProductGetSEOProperties", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetSEOProperties(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running. Any failure of the request is
            // thrown here rather than from BeginProductGetSEOProperties, so asyncResult must be
            // the object that call returned.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-entry array as the blocking call: index 0 is the return value, and it
            // may be null when the reply element is nil.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetSEOPropertiesAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Forwards a null userState, so the completed event reports UserState as null and
            // overlapping calls made through this overload cannot be told apart by it.
            this.ProductGetSEOPropertiesAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetSEOPropertiesAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Lazily creates the shared SEO-properties callback once. Later calls skip the
            // allocation and pass the same delegate.
            if ((this.ProductGetSEOPropertiesOperationCompleted == null)) {
                // Binds the callback to the private handler, so the public event is consulted only
                // when the reply comes back.
                this.ProductGetSEOPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetSEOPropertiesOperationCompleted);
            }
            // The userState passed here is returned in ProductGetSEOPropertiesCompleted and can
            // also be handed to CancelAsync to abort this particular call.
            this.InvokeAsync("ProductGetSEOProperties", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetSEOPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetSEOPropertiesCompleted is null nothing is raised, and the reply or error of the call is lost.
        /// </summary>
        private void OnProductGetSEOPropertiesOperationCompleted(object arg) {
            // Reads the event at completion, so a subscriber removed while the request was in
            // flight is no longer called.
            if ((this.ProductGetSEOPropertiesCompleted != null)) {
                // The cast relies on InvokeAsync always supplying an InvokeCompletedEventArgs to
                // its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array, the error, the cancel flag and the userState are passed on
                // unchanged. When Error is set, the reply array holds no usable result.
                this.ProductGetSEOPropertiesCompleted(this, new ProductGetSEOPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations, but with its own action string. A
        /// mismatch between this action and the service contract makes the server reject the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetShipPrice", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetShipPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Blocks until the shipping-price reply arrives. A server-side fault is thrown as
            // SoapException, so callers wanting a non-blocking call use the Begin or Async
            // variants instead.
            object[] results = this.Invoke("ProductGetShipPrice", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Index 0 is the only entry when the operation returns one value and has no out
            // parameters. A nil reply element yields null here instead of an exception.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetShipPrice(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // The two arguments go into the array in declaration order because the serializer
            // pairs them by position with the attributed ProductGetShipPrice parameters.
            return this.BeginInvoke("ProductGetShipPrice", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetShipPrice(System.IAsyncResult asyncResult) {
            // The matching End call must receive the IAsyncResult from BeginProductGetShipPrice.
            // An exception raised during the request surfaces at this point.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the single return value in the same way as the blocking call, so both shapes
            // give callers the same result or null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetShipPriceAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Shorthand that supplies a null userState. Use the three-argument overload when
            // overlapping calls need to be told apart or cancelled individually.
            this.ProductGetShipPriceAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetShipPriceAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The null check makes the first event-based shipping-price call build the callback,
            // and every later call reuse it.
            if ((this.ProductGetShipPriceOperationCompleted == null)) {
                // The delegate routes completion into the private handler, which builds the
                // operation-specific event args.
                this.ProductGetShipPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetShipPriceOperationCompleted);
            }
            // Returns immediately; the reply, error or cancellation is reported later through
            // OnProductGetShipPriceOperationCompleted on the captured synchronization context.
            this.InvokeAsync("ProductGetShipPrice", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetShipPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetShipPriceCompleted is null the outcome of the call, including any error, is discarded.
        /// </summary>
        private void OnProductGetShipPriceOperationCompleted(object arg) {
            // Because the event is tested here rather than at call time, subscribing after
            // starting the call still delivers the outcome.
            if ((this.ProductGetShipPriceCompleted != null)) {
                // The callback parameter is typed object by SendOrPostCallback, so it is cast back
                // to the InvokeCompletedEventArgs that InvokeAsync supplied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as the sender. The error and cancelled flag travel
                // alongside the raw reply array and must be checked first.
                this.ProductGetShipPriceCompleted(this, new ProductGetShipPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The tax-rate operation uses the same request and response namespaces and the same
        /// DataResultService reply element as its neighbours; only the action string differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetTaxRate", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetTaxRate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Runs synchronously on the caller's thread. The operation name string must equal this
            // method's name, because the base class looks up the SOAP metadata by it.
            object[] results = this.Invoke("ProductGetTaxRate", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // With one return value and no out parameters, the reply array has length 1, and index
            // 0 is cast to the shared wrapper type, null included.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetTaxRate(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the tax-rate request without waiting. The returned IAsyncResult is the handle
            // later passed to EndProductGetTaxRate.
            return this.BeginInvoke("ProductGetTaxRate", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetTaxRate(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes if it has not already, then returns the
            // deserialized values or throws the failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the return value from position 0, just as the blocking call does.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetTaxRateAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Delegates with userState set to null, so every call made through this overload
            // reports the same null UserState.
            this.ProductGetTaxRateAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetTaxRateAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The callback is created lazily and kept in the field, so repeated tax-rate calls
            // share one delegate.
            if ((this.ProductGetTaxRateOperationCompleted == null)) {
                // Points the callback at the private handler, which checks for subscribers only at
                // completion.
                this.ProductGetTaxRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetTaxRateOperationCompleted);
            }
            // Arguments keep the parameter order of the attributed ProductGetTaxRate, and
            // userState is returned unchanged in the completed event.
            this.InvokeAsync("ProductGetTaxRate", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetTaxRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetTaxRateCompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetTaxRateOperationCompleted(object arg) {
            // The null test runs on the completion path, so the subscribers present when the reply
            // arrives decide whether anything is raised.
            if ((this.ProductGetTaxRateCompleted != null)) {
                // The cast cannot mismatch here, because the argument is the
                // InvokeCompletedEventArgs created by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancel flag and userState into the tax-rate event args. A
                // handler reads the reply only when no error or cancellation is reported.
                this.ProductGetTaxRateCompleted(this, new ProductGetTaxRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The weight-and-dimensions request follows the same wrapped literal layout: an identity
        /// element and a product id element, each sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetWeightAndDimensions", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetWeightAndDimensions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Blocking call. Server faults become SoapException and network failures WebException,
            // so a successful return means a reply was deserialized.
            object[] results = this.Invoke("ProductGetWeightAndDimensions", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Position 0 holds the return value, and a nil reply element gives null rather than
            // throwing.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetWeightAndDimensions(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the same operation. The callback and asyncState are carried by
            // the returned IAsyncResult until the reply is ready.
            return this.BeginInvoke("ProductGetWeightAndDimensions", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetWeightAndDimensions(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginProductGetWeightAndDimensions and rethrows any
            // exception raised while sending the request or reading the reply.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the single deserialized value, possibly null, in the same form as the
            // blocking call.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetWeightAndDimensionsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Two-argument form that forwards a null userState to the full overload.
            this.ProductGetWeightAndDimensionsAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetWeightAndDimensionsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // First use creates the weight-and-dimensions callback; later calls find the field set
            // and skip the allocation.
            if ((this.ProductGetWeightAndDimensionsOperationCompleted == null)) {
                // Wires completion to the private handler instead of directly to the public event.
                this.ProductGetWeightAndDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetWeightAndDimensionsOperationCompleted);
            }
            // The string must equal the name of the attributed synchronous method, because
            // InvokeAsync takes the serialization metadata from it.
            this.InvokeAsync("ProductGetWeightAndDimensions", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetWeightAndDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetWeightAndDimensionsCompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetWeightAndDimensionsOperationCompleted(object arg) {
            // Subscribers are looked up when the reply arrives, not when the request was sent.
            if ((this.ProductGetWeightAndDimensionsCompleted != null)) {
                // Restores the concrete type that InvokeAsync passed through the object-typed
                // callback parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are handed on unchanged; Results is only meaningful when Error
                // is null and Cancelled is false.
                this.ProductGetWeightAndDimensionsCompleted(this, new ProductGetWeightAndDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding and reply element name as the other product queries, with the
        /// language-specific action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetLanguage", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetLanguage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Blocks until the language reply arrives or a fault is thrown.
            object[] results = this.Invoke("ProductGetLanguage", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Reads the return value at index 0, which is null when the service replies with a nil
            // DataResultService.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetLanguage(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Begins the language request and returns a handle right away; EndProductGetLanguage
            // collects the result.
            return this.BeginInvoke("ProductGetLanguage", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetLanguage(System.IAsyncResult asyncResult) {
            // Must receive the handle returned by BeginProductGetLanguage. If the request failed,
            // the exception is thrown from this call.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps index 0 exactly as the blocking variant does.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetLanguageAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Forwards with a null userState, giving up per-call identification in the completed
            // event.
            this.ProductGetLanguageAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetLanguageAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Creates the language callback once and keeps it for later calls.
            if ((this.ProductGetLanguageOperationCompleted == null)) {
                // Routes completion through the private handler so the event is read only at the
                // end of the call.
                this.ProductGetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetLanguageOperationCompleted);
            }
            // Sends the identity and product id in parameter order, and returns before any reply
            // is received.
            this.InvokeAsync("ProductGetLanguage", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetLanguageCompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetLanguageOperationCompleted(object arg) {
            // If no handler is attached when the reply comes back, the check fails and nothing
            // further runs.
            if ((this.ProductGetLanguageCompleted != null)) {
                // The object-typed callback argument is the InvokeCompletedEventArgs that
                // InvokeAsync produced.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the language-specific args from the base values, so handlers see the same
                // error, cancel and userState that InvokeAsync recorded.
                this.ProductGetLanguageCompleted(this, new ProductGetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The product-name operation differs from its neighbours only in its action string;
        /// parameters and reply element are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Synchronous request; it returns only after the reply has been read or an exception
            // has been thrown.
            object[] results = this.Invoke("ProductGetName", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Index 0 is the sole return value, possibly null, cast to the shared result wrapper.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetName(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the name lookup and hands back the IAsyncResult needed later by
            // EndProductGetName.
            return this.BeginInvoke("ProductGetName", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetName(System.IAsyncResult asyncResult) {
            // Finishes the matching Begin call, waiting if needed and rethrowing any request
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction of the return value at position 0.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetNameAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Passes null as userState, so overlapping calls through this overload are not
            // distinguishable in the event.
            this.ProductGetNameAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetNameAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Lazy creation of the name callback; the field keeps it for every later call.
            if ((this.ProductGetNameOperationCompleted == null)) {
                // The callback goes to the private handler, which converts the generic completion
                // args into the name-specific ones.
                this.ProductGetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetNameOperationCompleted);
            }
            // The method name string must match the attributed ProductGetName, or the base class
            // cannot find its SOAP metadata.
            this.InvokeAsync("ProductGetName", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetNameCompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetNameOperationCompleted(object arg) {
            // Subscribers are resolved at completion, so handlers attached after the call began
            // are included.
            if ((this.ProductGetNameCompleted != null)) {
                // Casts back the completion args that InvokeAsync passed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the results, error, cancel flag and userState. Handlers check Error
                // and Cancelled before using the reply.
                this.ProductGetNameCompleted(this, new ProductGetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Stock lookup with the same wrapped literal shape; null arguments are sent as nil
        /// elements because of IsNullable=true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetItemInStock", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetItemInStock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Blocks the caller until the stock reply arrives; faults arrive as SoapException.
            object[] results = this.Invoke("ProductGetItemInStock", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Takes the single return value from index 0, allowing null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetItemInStock(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the reply is collected with EndProductGetItemInStock using the
            // returned handle.
            return this.BeginInvoke("ProductGetItemInStock", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetItemInStock(System.IAsyncResult asyncResult) {
            // Waits for and completes the stock request, rethrowing its exception if it failed.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 carries the return value, as in the blocking call.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetItemInStockAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Overload supplying a null userState to the full version.
            this.ProductGetItemInStockAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetItemInStockAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The stock callback is created on the first call only and reused afterwards.
            if ((this.ProductGetItemInStockOperationCompleted == null)) {
                // Completion goes through the private handler, which reads the event only once the
                // reply has arrived.
                this.ProductGetItemInStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetItemInStockOperationCompleted);
            }
            // Returns immediately; the result reaches subscribers through
            // ProductGetItemInStockCompleted on the captured context.
            this.InvokeAsync("ProductGetItemInStock", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetItemInStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetItemInStockCompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetItemInStockOperationCompleted(object arg) {
            // The event is read only when the reply arrives, so subscribers attached while the
            // request was running are included.
            if ((this.ProductGetItemInStockCompleted != null)) {
                // The cast matches the args type that InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion values; the reply array is to be read only after
                // confirming there was no error or cancellation.
                this.ProductGetItemInStockCompleted(this, new ProductGetItemInStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and response namespaces and reply element as the other lookups, with its
        /// own action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetEcotaxTI", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetEcotaxTI([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Synchronous call, returning only once the reply has been deserialized or a failure
            // has been thrown.
            object[] results = this.Invoke("ProductGetEcotaxTI", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Returns position 0 of the reply array, which may be null for a nil reply.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetEcotaxTI(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Begins the request and returns its IAsyncResult, which is to be passed to
            // EndProductGetEcotaxTI.
            return this.BeginInvoke("ProductGetEcotaxTI", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetEcotaxTI(System.IAsyncResult asyncResult) {
            // Collects the outcome of the matching Begin call; request errors are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the return value from index 0.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetEcotaxTIAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Forwards a null userState, so the completed event cannot identify which of several
            // calls finished.
            this.ProductGetEcotaxTIAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetEcotaxTIAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Creates the completion delegate only when the field is still empty.
            if ((this.ProductGetEcotaxTIOperationCompleted == null)) {
                // Binds completion to the private handler for this operation.
                this.ProductGetEcotaxTIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetEcotaxTIOperationCompleted);
            }
            // Arguments follow the parameter order of the attributed ProductGetEcotaxTI; the call
            // returns before the reply arrives.
            this.InvokeAsync("ProductGetEcotaxTI", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetEcotaxTIOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetEcotaxTICompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetEcotaxTIOperationCompleted(object arg) {
            // Checks for subscribers at completion time; if none are attached, nothing further
            // runs.
            if ((this.ProductGetEcotaxTICompleted != null)) {
                // Recovers the InvokeCompletedEventArgs that InvokeAsync passed through the object
                // parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as the sender and the raw completion values in
                // the args.
                this.ProductGetEcotaxTICompleted(this, new ProductGetEcotaxTICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The EAN lookup uses the same binding as its neighbours; only the action string
        /// distinguishes the request on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetEANCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetEANCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Blocks until the reply arrives; a server fault is thrown as SoapException instead of
            // being returned.
            object[] results = this.Invoke("ProductGetEANCode", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Index 0 holds the lone return value; a nil reply element becomes null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetEANCode(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the request asynchronously; the callback, if any, runs when the reply is
            // ready.
            return this.BeginInvoke("ProductGetEANCode", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetEANCode(System.IAsyncResult asyncResult) {
            // Completes the matching BeginProductGetEANCode, waiting if needed and rethrowing any
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-value unwrapping as the blocking call.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetEANCodeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Passes a null userState on to the full overload.
            this.ProductGetEANCodeAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetEANCodeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The first event-based EAN call builds the delegate; later calls reuse it.
            if ((this.ProductGetEANCodeOperationCompleted == null)) {
                // Completion is routed to the private handler rather than straight to the public
                // event.
                this.ProductGetEANCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetEANCodeOperationCompleted);
            }
            // The name string must equal the attributed method name, and the array must keep that
            // method's parameter order.
            this.InvokeAsync("ProductGetEANCode", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetEANCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetEANCodeCompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetEANCodeOperationCompleted(object arg) {
            // The event is tested only at completion, so late subscribers still receive the
            // outcome.
            if ((this.ProductGetEANCodeCompleted != null)) {
                // Casts the object argument back to the completion args supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancel flag and userState to subscribers, who check Error
                // and Cancelled before reading the reply.
                this.ProductGetEANCodeCompleted(this, new ProductGetEANCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Item-condition lookup with the same wrapped literal layout and the DataResultService
        /// reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetItemCondition", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetItemCondition([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Synchronous request that blocks the caller until a reply or an exception.
            object[] results = this.Invoke("ProductGetItemCondition", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Returns index 0 of the reply array, null included.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetItemCondition(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the returned handle must go to EndProductGetItemCondition.
            return this.BeginInvoke("ProductGetItemCondition", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetItemCondition(System.IAsyncResult asyncResult) {
            // Finishes the asynchronous call and throws any failure that occurred during the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the return value from position 0.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetItemConditionAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Shorthand that forwards a null userState.
            this.ProductGetItemConditionAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetItemConditionAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The callback is created on the first call and stored for later calls.
            if ((this.ProductGetItemConditionOperationCompleted == null)) {
                // Ties completion to the private handler for the condition operation.
                this.ProductGetItemConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetItemConditionOperationCompleted);
            }
            // Sends both arguments in parameter order and returns at once; the outcome is reported
            // through the completed event.
            this.InvokeAsync("ProductGetItemCondition", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetItemConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.ProductGetItemConditionCompleted is null the outcome of the call is discarded without notice.
        /// </summary>
        private void OnProductGetItemConditionOperationCompleted(object arg) {
            // Subscribers are looked up only when the reply arrives.
            if ((this.ProductGetItemConditionCompleted != null)) {
                // Restores the concrete completion args type that InvokeAsync passed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the base completion values unchanged into the condition-specific event
                // args.
                this.ProductGetItemConditionCompleted(this, new ProductGetItemConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Guarantee lookup; it has the same action-string and namespace layout as the other
        /// operations and reads its reply from DataResultService.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetGuarantee", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetGuarantee([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Blocks until the guarantee reply arrives; faults surface as SoapException and
            // transport problems as WebException.
            object[] results = this.Invoke("ProductGetGuarantee", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // With no out parameters the reply array has length 1, so index 0 is the return value,
            // null when the reply element is nil.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
    }
}
