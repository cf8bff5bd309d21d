/*
 * Client-side SOAP calls for product operations: updates that send a ProductEntity and get back
 * the Int32-typed result wrapper, a count that sends only the identity, and reads that send a
 * ProductIdEntity and get back the ProductEntity-typed wrapper. Operations are offered in up to
 * three forms. A blocking method calls the base Invoke, a Begin/End pair wraps BeginInvoke and
 * EndInvoke, and event-based ...Async methods call InvokeAsync. The Async form creates a
 * SendOrPostCallback on first use and keeps it in a per-operation field. The base class later
 * calls that callback, and the matching On...Completed handler turns the InvokeCompletedEventArgs
 * into the operation's own completed-event args. In every form, the name string must equal the
 * proxy method's name and the argument array must follow that method's parameter order, because
 * the base class looks up SOAP metadata by name and binds the values by position.
 */
namespace WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateQuantityReorder(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult that must later be passed to
            // EndProductUpdateQuantityReorder. The response, or any SOAP or transport error, only
            // surfaces at that point. The array must stay in WSIdentitySoap, Product order.
            return this.BeginInvoke("ProductUpdateQuantityReorder", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }

        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateQuantityReorder(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginProductUpdateQuantityReorder
            // finishes and rethrows any failure of that call. Pass only the IAsyncResult that the
            // matching Begin method returned.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 of the results array is the deserialized return value, and this operation
            // has no out parameters to follow it. Because the return element is declared nullable,
            // the cast yields null when the server sends a nil result.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateQuantityReorderAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Passes a null userState, so completion handlers cannot tell this call apart from
            // other stateless ones, and the base class's CancelAsync cannot single it out.
            this.ProductUpdateQuantityReorderAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateQuantityReorderAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The delegate is built on the first async call and stored in the field, so later
            // calls on this proxy reuse the same instance.
            if ((this.ProductUpdateQuantityReorderOperationCompleted == null)) {
                this.ProductUpdateQuantityReorderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateQuantityReorderOperationCompleted);
            }
            // InvokeAsync returns immediately. When the request finishes, the base class posts the
            // stored callback through the synchronization context captured at this call, so
            // OnProductUpdateQuantityReorderOperationCompleted runs on the caller's context, for
            // example a UI thread, when one exists.
            this.InvokeAsync("ProductUpdateQuantityReorder", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateQuantityReorderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished, failed or cancelled ProductUpdateQuantityReorderAsync call
        /// and forwards the outcome to event subscribers.
        /// </summary>
        private void OnProductUpdateQuantityReorderOperationCompleted(object arg) {
            // When ProductUpdateQuantityReorderCompletedEvent is null the finished call's results, error and cancellation flag are dropped
            // here. A failed background update then goes unnoticed, because nothing is thrown on
            // this path.
            if ((this.ProductUpdateQuantityReorderCompletedEvent != null)) {
                // The base class passes an InvokeCompletedEventArgs to the callback, which is what
                // makes this cast hold. Its Results array has the return value at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Subscribers
                // should check Error and Cancelled before using the result, and can use UserState
                // to match the completion to its request.
                this.ProductUpdateQuantityReorderCompletedEvent(this, new ProductUpdateQuantityReorderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateSEOProperties", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateSEOProperties([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocking call. Invoke serializes both arguments into a wrapped, literal SOAP body
            // and sends it with the SOAPAction from the attribute above. It then waits for the
            // reply, so a SOAP fault or transport failure is thrown from here. With
            // IsNullable=true, a null argument is sent as a nil element instead of being omitted.
            object[] results = this.Invoke("ProductUpdateSEOProperties", new object[] {
                        WSIdentitySoap,
                        Product});
            // Index 0 holds the value read from the DataResultService element. It can be null, so
            // callers need a null check before using it.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateSEOProperties(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the only handle to this request, and
            // EndProductUpdateSEOProperties needs it to collect the result.
            return this.BeginInvoke("ProductUpdateSEOProperties", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateSEOProperties(System.IAsyncResult asyncResult) {
            // Errors from the background request are rethrown here, not at Begin time, so
            // exception handling belongs around this call.
            object[] results = this.EndInvoke(asyncResult);
            // Same result shape as the blocking ProductUpdateSEOProperties: one possibly-null
            // return value at index 0.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateSEOPropertiesAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Forwards with a null userState to the three-argument overload, which holds the
            // actual logic.
            this.ProductUpdateSEOPropertiesAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateSEOPropertiesAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Lazily created and then kept for the life of this proxy instance. Each operation has
            // its own field, so completions are routed to the correct handler.
            if ((this.ProductUpdateSEOPropertiesOperationCompleted == null)) {
                this.ProductUpdateSEOPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateSEOPropertiesOperationCompleted);
            }
            // Arguments keep the WSIdentitySoap, Product order of the synchronous method, because
            // the base class binds them by position to that method's parameters.
            this.InvokeAsync("ProductUpdateSEOProperties", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateSEOPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the stored callback to ProductUpdateSEOPropertiesCompletedEvent subscribers.
        /// </summary>
        private void OnProductUpdateSEOPropertiesOperationCompleted(object arg) {
            // With ProductUpdateSEOPropertiesCompletedEvent null the outcome, including any error, is discarded.
            if ((this.ProductUpdateSEOPropertiesCompletedEvent != null)) {
                // The cast relies on InvokeAsync having supplied the argument, so this handler
                // should only be reached through the stored callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new args object wraps the raw Results array. Error and Cancelled arrive
                // exactly as the base class reported them.
                this.ProductUpdateSEOPropertiesCompletedEvent(this, new ProductUpdateSEOPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateShipPrice", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateShipPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Same request shape as the other update operations: identity plus a full
            // ProductEntity, answered with the Int32-typed wrapper. The string must equal this
            // method's name so the base class picks up this method's SOAP attribute.
            object[] results = this.Invoke("ProductUpdateShipPrice", new object[] {
                        WSIdentitySoap,
                        Product});
            // Returns the wrapper as received. A null here means the server sent a nil element,
            // not that the call failed, since failures throw.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateShipPrice(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as ProductUpdateShipPrice without blocking. The callback, if
            // given, fires when the response has arrived.
            return this.BeginInvoke("ProductUpdateShipPrice", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateShipPrice(System.IAsyncResult asyncResult) {
            // Must be called exactly once with the IAsyncResult from BeginProductUpdateShipPrice
            // to obtain the result or its exception.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the return value. The operation has no out parameters, so the array
            // carries nothing else used here.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateShipPriceAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Null state: use the other overload when several ship-price updates run at once and
            // completions must be matched to requests.
            this.ProductUpdateShipPriceAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateShipPriceAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Creates the shared completion delegate on first use so that later calls do not
            // allocate one.
            if ((this.ProductUpdateShipPriceOperationCompleted == null)) {
                this.ProductUpdateShipPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateShipPriceOperationCompleted);
            }
            // Completion is reported through the stored callback, which is raised on the
            // synchronization context captured at this call.
            this.InvokeAsync("ProductUpdateShipPrice", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateShipPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into ProductUpdateShipPriceCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnProductUpdateShipPriceOperationCompleted(object arg) {
            // If ProductUpdateShipPriceCompletedEvent is null the completed call is dropped silently, error included.
            if ((this.ProductUpdateShipPriceCompletedEvent != null)) {
                // InvokeCompletedEventArgs carries Results, Error, Cancelled and UserState from
                // the finished request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy, so handlers can tell which proxy
                // instance finished the call.
                this.ProductUpdateShipPriceCompletedEvent(this, new ProductUpdateShipPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateTaxRate", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateTaxRate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Tax-rate update: same arguments and wrapper type as the other updates. Only the
            // operation name and SOAPAction differ, so a wrong name string would reach another
            // operation with the same signature without any compile error.
            object[] results = this.Invoke("ProductUpdateTaxRate", new object[] {
                        WSIdentitySoap,
                        Product});
            // The cast succeeds for a non-null wrapper or null. A response of another type would
            // make it throw InvalidCastException.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateTaxRate(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Packs the arguments in the same order as ProductUpdateTaxRate and returns without
            // waiting for the server.
            return this.BeginInvoke("ProductUpdateTaxRate", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateTaxRate(System.IAsyncResult asyncResult) {
            // Blocks if the request is still running, then returns its result or rethrows its
            // error.
            object[] results = this.EndInvoke(asyncResult);
            // The result is read from index 0, as in the synchronous method.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateTaxRateAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Delegates with null state to the overload below.
            this.ProductUpdateTaxRateAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateTaxRateAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // After the first async call, the field is reused for every later tax-rate request on
            // this proxy.
            if ((this.ProductUpdateTaxRateOperationCompleted == null)) {
                this.ProductUpdateTaxRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateTaxRateOperationCompleted);
            }
            // Returns at once. The outcome arrives only through
            // ProductUpdateTaxRateCompletedEvent.
            this.InvokeAsync("ProductUpdateTaxRate", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateTaxRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class once per completed, failed or cancelled
        /// ProductUpdateTaxRateAsync call.
        /// </summary>
        private void OnProductUpdateTaxRateOperationCompleted(object arg) {
            // Nothing observes the outcome when ProductUpdateTaxRateCompletedEvent is null.
            if ((this.ProductUpdateTaxRateCompletedEvent != null)) {
                // Reads the completion data produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the response array, error, cancellation flag and the
                // userState given to ProductUpdateTaxRateAsync.
                this.ProductUpdateTaxRateCompletedEvent(this, new ProductUpdateTaxRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateWeightAndDimensions", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateWeightAndDimensions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Sends identity and product in one request and waits. The Int32-typed wrapper comes
            // back, and any fault or transport failure is thrown from this call.
            object[] results = this.Invoke("ProductUpdateWeightAndDimensions", new object[] {
                        WSIdentitySoap,
                        Product});
            // Possibly null, because the return element is nullable.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateWeightAndDimensions(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // The asyncState object is returned to the caller through the IAsyncResult, not sent
            // to the server.
            return this.BeginInvoke("ProductUpdateWeightAndDimensions", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateWeightAndDimensions(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult from BeginProductUpdateWeightAndDimensions. Errors from the
            // request are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the synchronous method: return value at index 0.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateWeightAndDimensionsAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Stateless convenience overload.
            this.ProductUpdateWeightAndDimensionsAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateWeightAndDimensionsAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // One delegate per operation, created on first need and kept in the field.
            if ((this.ProductUpdateWeightAndDimensionsOperationCompleted == null)) {
                this.ProductUpdateWeightAndDimensionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateWeightAndDimensionsOperationCompleted);
            }
            // Argument order must match ProductUpdateWeightAndDimensions, since the base class
            // binds by position.
            this.InvokeAsync("ProductUpdateWeightAndDimensions", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateWeightAndDimensionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished weight-and-dimensions call to its completed-event subscribers.
        /// </summary>
        private void OnProductUpdateWeightAndDimensionsOperationCompleted(object arg) {
            // With ProductUpdateWeightAndDimensionsCompletedEvent null the result and any error are thrown away.
            if ((this.ProductUpdateWeightAndDimensionsCompletedEvent != null)) {
                // The base class passes InvokeCompletedEventArgs, which makes this cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into the
                // operation-specific args.
                this.ProductUpdateWeightAndDimensionsCompletedEvent(this, new ProductUpdateWeightAndDimensionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductCount", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductCount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap) {
            // Only the identity is sent, so the array has one element. Adding a parameter means
            // updating this array, BeginProductCount and ProductCountAsync together.
            object[] results = this.Invoke("ProductCount", new object[] {
                        WSIdentitySoap});
            // The count comes back in the Int32-typed wrapper at index 0, and it may be null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductCount(WSIdentitySoap WSIdentitySoap, System.AsyncCallback callback, object asyncState) {
            // Single-argument array, the same as the synchronous ProductCount.
            return this.BeginInvoke("ProductCount", new object[] {
                        WSIdentitySoap}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductCount(System.IAsyncResult asyncResult) {
            // Returns the count wrapper or rethrows the request's error.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the return value from index 0.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductCountAsync(WSIdentitySoap WSIdentitySoap) {
            // Forwards with null userState.
            this.ProductCountAsync(WSIdentitySoap, null);
        }
        
        /// <remarks/>
        public void ProductCountAsync(WSIdentitySoap WSIdentitySoap, object userState) {
            // Lazily creates the count completion delegate and keeps it for reuse.
            if ((this.ProductCountOperationCompleted == null)) {
                this.ProductCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductCountOperationCompleted);
            }
            // Returns at once. The count is delivered later through ProductCountCompletedEvent.
            this.InvokeAsync("ProductCount", new object[] {
                        WSIdentitySoap}, this.ProductCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when a ProductCountAsync request finishes.
        /// </summary>
        private void OnProductCountOperationCompleted(object arg) {
            // When ProductCountCompletedEvent is null the count and any error are lost.
            if ((this.ProductCountCompletedEvent != null)) {
                // Unpacks the completion data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ProductCountCompletedEventArgs from the raw completion data and raises
                // the event with this proxy as sender.
                this.ProductCountCompletedEvent(this, new ProductCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGet", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Read operation: takes a ProductIdEntity rather than a full ProductEntity and returns
            // the ProductEntity-typed wrapper. A fault or transport error is thrown from Invoke.
            object[] results = this.Invoke("ProductGet", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // A nil DataResultService element gives null here, so check before use.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGet(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts ProductGet without blocking. The array order must match the synchronous
            // method.
            return this.BeginInvoke("ProductGet", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGet(System.IAsyncResult asyncResult) {
            // Collects the product wrapper, or rethrows the request's failure.
            object[] results = this.EndInvoke(asyncResult);
            // The return value sits at index 0.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Null userState overload.
            this.ProductGetAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Delegate created once and reused by every later ProductGetAsync call.
            if ((this.ProductGetOperationCompleted == null)) {
                this.ProductGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetOperationCompleted);
            }
            // Completion is posted back through the captured context to
            // OnProductGetOperationCompleted.
            this.InvokeAsync("ProductGet", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes a finished ProductGet request to ProductGetCompletedEvent subscribers.
        /// </summary>
        private void OnProductGetOperationCompleted(object arg) {
            // A null ProductGetCompletedEvent means the fetched product and any error are discarded.
            if ((this.ProductGetCompletedEvent != null)) {
                // Cast valid for data supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The product wrapper travels inside Results. Subscribers should read it only
                // after checking Error and Cancelled.
                this.ProductGetCompletedEvent(this, new ProductGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetCategories", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Shares ProductGet's argument and result types. Only the operation name and
            // SOAPAction differ, so the name string alone decides which server operation runs.
            object[] results = this.Invoke("ProductGetCategories", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Categories come back inside the same ProductEntity-typed wrapper as ProductGet,
            // possibly null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetCategories(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of ProductGetCategories.
            return this.BeginInvoke("ProductGetCategories", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetCategories(System.IAsyncResult asyncResult) {
            // Returns the wrapper or throws the request's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetCategoriesAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Forwards with null state.
            this.ProductGetCategoriesAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetCategoriesAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Created on first async call, then reused.
            if ((this.ProductGetCategoriesOperationCompleted == null)) {
                this.ProductGetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetCategoriesOperationCompleted);
            }
            // Order WSIdentitySoap, ProductId, matching the synchronous method.
            this.InvokeAsync("ProductGetCategories", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion of ProductGetCategoriesAsync from the base class.
        /// </summary>
        private void OnProductGetCategoriesOperationCompleted(object arg) {
            // With ProductGetCategoriesCompletedEvent null the outcome is not reported anywhere.
            if ((this.ProductGetCategoriesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the categories event with the unchanged completion data.
                this.ProductGetCategoriesCompletedEvent(this, new ProductGetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetAllPrices", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetAllPrices([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Returns the ProductEntity-typed wrapper, like the other read operations.
            object[] results = this.Invoke("ProductGetAllPrices", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Index 0 is the return value, and it may be null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetAllPrices(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts the price request. The IAsyncResult is needed by EndProductGetAllPrices.
            return this.BeginInvoke("ProductGetAllPrices", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetAllPrices(System.IAsyncResult asyncResult) {
            // Rethrows failures of the price request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetAllPricesAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Null-state overload.
            this.ProductGetAllPricesAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetAllPricesAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Lazily builds and keeps the price completion delegate.
            if ((this.ProductGetAllPricesOperationCompleted == null)) {
                this.ProductGetAllPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetAllPricesOperationCompleted);
            }
            // Returns immediately. The prices arrive through ProductGetAllPricesCompletedEvent.
            this.InvokeAsync("ProductGetAllPrices", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetAllPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards finished price requests to subscribers.
        /// </summary>
        private void OnProductGetAllPricesOperationCompleted(object arg) {
            // If ProductGetAllPricesCompletedEvent is null the prices and any error are dropped.
            if ((this.ProductGetAllPricesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion fields into ProductGetAllPricesCompletedEventArgs.
                this.ProductGetAllPricesCompletedEvent(this, new ProductGetAllPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetAvailability", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetAvailability([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Availability read. It uses the same argument order and wrapper type as ProductGet,
            // and failures are thrown here.
            object[] results = this.Invoke("ProductGetAvailability", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Null when the server sends a nil result.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetAvailability(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. Pair it with EndProductGetAvailability.
            return this.BeginInvoke("ProductGetAvailability", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetAvailability(System.IAsyncResult asyncResult) {
            // Waits if needed, then returns the wrapper or throws the request's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetAvailabilityAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Forwards with null userState.
            this.ProductGetAvailabilityAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetAvailabilityAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Single reusable delegate for availability completions.
            if ((this.ProductGetAvailabilityOperationCompleted == null)) {
                this.ProductGetAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetAvailabilityOperationCompleted);
            }
            // Arguments are bound by position to ProductGetAvailability's parameters.
            this.InvokeAsync("ProductGetAvailability", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetAvailabilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the base class's completion callback for availability requests.
        /// </summary>
        private void OnProductGetAvailabilityOperationCompleted(object arg) {
            // Nothing receives the availability result when ProductGetAvailabilityCompletedEvent is null.
            if ((this.ProductGetAvailabilityCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw results along with the error and cancellation state.
                this.ProductGetAvailabilityCompletedEvent(this, new ProductGetAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetBrand", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetBrand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Brand read, identical in shape to the other ProductIdEntity reads. Only the name and
            // SOAPAction select it.
            object[] results = this.Invoke("ProductGetBrand", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // The return value is at index 0, and it may be null.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductGetBrand(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // Starts ProductGetBrand. The state object stays on the client side.
            return this.BeginInvoke("ProductGetBrand", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetBrand(System.IAsyncResult asyncResult) {
            // Collects the brand wrapper or rethrows the request's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetBrandAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            // Null-state convenience overload.
            this.ProductGetBrandAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductGetBrandAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The delegate is created on first use and kept in its own field.
            if ((this.ProductGetBrandOperationCompleted == null)) {
                this.ProductGetBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetBrandOperationCompleted);
            }
            // Completion is delivered later through ProductGetBrandCompletedEvent.
            this.InvokeAsync("ProductGetBrand", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetBrandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last of the completion forwarders, raised once per finished ProductGetBrandAsync call.
        /// </summary>
        private void OnProductGetBrandOperationCompleted(object arg) {
            // A null ProductGetBrandCompletedEvent drops the brand result and any error silently.
            if ((this.ProductGetBrandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in ProductGetBrandCompletedEventArgs and raises the
                // event with this proxy as sender.
                this.ProductGetBrandCompletedEvent(this, new ProductGetBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
