/*
 * Sends product changes to a remote SOAP web service, one operation per aspect of a product: item
 * condition, guarantee, units for sale, cost, in-stock item, the ProductUpdatePrice through
 * ProductUpdatePrice4 slots, quantity in stock and reorder quantity. Each call passes a
 * WSIdentitySoap and a ProductEntity, in that order, to the base SoapHttpClientProtocol, and reads
 * back a SoapDataResultServiceOfOxIdDataInt32. Blocking methods use Invoke, Begin/End pairs use
 * the IAsyncResult pattern, and the ...Async overloads use InvokeAsync. The ...Async path relies
 * on a lazily built SendOrPostCallback field per operation and a matching private handler that
 * raises that operation's completed event. Within one operation, the Async method, its callback
 * field, its handler and its event share state on the proxy instance.
 */
namespace WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts ProductUpdateItemCondition without blocking. InvokeAsync returns at once, and the
        /// outcome arrives later through OnProductUpdateItemConditionOperationCompleted. userState
        /// comes back as UserState in the completion event and is the key CancelAsync takes, so
        /// giving each pending call its own value lets their completions be told apart.
        /// </summary>
        public void ProductUpdateItemConditionAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The delegate is created on the first asynchronous call of this operation and kept in
            // the field, so later calls on the same proxy reuse it instead of allocating a new
            // callback each time.
            if ((this.ProductUpdateItemConditionOperationCompleted == null)) {
                this.ProductUpdateItemConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateItemConditionOperationCompleted);
            }
            // The string must equal the name of a proxy method carrying the SOAP mapping
            // attributes, because the base class finds the request and response mapping by that
            // name. The argument array must list the values in that method's parameter order.
            this.InvokeAsync("ProductUpdateItemCondition", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateItemConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this handler once the call ends, whether the call succeeded, failed or
        /// was cancelled. `arg` is the InvokeCompletedEventArgs for that call.
        /// </summary>
        private void OnProductUpdateItemConditionOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any exception, so callers
            // must attach to ProductUpdateItemConditionCompletedEvent before starting the call if
            // they need the result or the failure.
            if ((this.ProductUpdateItemConditionCompletedEvent != null)) {
                // InvokeAsync always hands its completion callback an InvokeCompletedEventArgs, so
                // this cast matches what the base class delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over unchanged into the
                // operation's own event-args type, and the proxy is passed as sender. When Error
                // is set or Cancelled is true, Results holds no usable reply.
                this.ProductUpdateItemConditionCompletedEvent(this, new ProductUpdateItemConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value. Literal use with Wrapped style puts
        /// one element named ProductUpdateGuarantee in the request namespace into the body, with
        /// WSIdentitySoap and Product as child elements. The reply is read from the
        /// DataResultService element in the response namespace. Because both parameters are marked
        /// IsNullable, a null argument is sent as an xsi:nil element rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateGuarantee", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateGuarantee([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Invoke serializes the two arguments, posts the request to the proxy's Url and blocks
            // the calling thread until the reply arrives. A SOAP fault surfaces as a SoapException
            // and an HTTP failure as a WebException, so in those cases nothing is returned.
            object[] results = this.Invoke("ProductUpdateGuarantee", new object[] {
                        WSIdentitySoap,
                        Product});
            // results[0] is the deserialized return value. A nil DataResultService element arrives
            // as null, and casting null to the reference type leaves it null, so callers should
            // check before use.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Sends the same ProductUpdateGuarantee request on a background operation and returns
        /// immediately. The IAsyncResult returned here is what EndProductUpdateGuarantee needs.
        /// `callback` runs when the reply is ready, and `asyncState` comes back as
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginProductUpdateGuarantee(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdateGuarantee", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by BeginProductUpdateGuarantee and must receive that call's
        /// IAsyncResult. If the reply has not arrived yet, this method waits for it.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateGuarantee(System.IAsyncResult asyncResult) {
            // Errors from the background request, such as a SOAP fault, are thrown here and not
            // from the Begin method, so exception handling belongs around this call.
            object[] results = this.EndInvoke(asyncResult);
            // The reply is cast exactly as in the blocking method, so all three calling styles
            // yield the same result object, or null for a nil element.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state. It forwards null, so the completion event's UserState is
        /// null and several simultaneous calls made this way cannot be told apart by it.
        /// </summary>
        public void ProductUpdateGuaranteeAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdateGuaranteeAsync(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Event-based variant. It returns at once, and the reply or error is later delivered
        /// through ProductUpdateGuaranteeCompletedEvent via
        /// OnProductUpdateGuaranteeOperationCompleted.
        /// </summary>
        public void ProductUpdateGuaranteeAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The callback field is filled only once, so the cost of building the delegate falls
            // on the first asynchronous guarantee update made through this proxy instance.
            if ((this.ProductUpdateGuaranteeOperationCompleted == null)) {
                this.ProductUpdateGuaranteeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateGuaranteeOperationCompleted);
            }
            // Same operation name and argument order as the blocking call. The registered callback
            // receives the outcome together with userState.
            this.InvokeAsync("ProductUpdateGuarantee", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateGuaranteeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous ProductUpdateGuarantee call ends, and translates the base
        /// class's completion data into the operation's own event.
        /// </summary>
        private void OnProductUpdateGuaranteeOperationCompleted(object arg) {
            // The null check skips raising the event when nothing is subscribed. Without it,
            // invoking a null event delegate would throw a NullReferenceException inside the
            // completion callback.
            if ((this.ProductUpdateGuaranteeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Error first. A non-null Error means the service call or its
                // deserialization failed, and Results should then be ignored.
                this.ProductUpdateGuaranteeCompletedEvent(this, new ProductUpdateGuaranteeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps ProductUpdateUnitsForSale to its SOAPAction and wraps the request in a
        /// ProductUpdateUnitsForSale element. The return value is taken from the DataResultService
        /// element, which may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateUnitsForSale", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateUnitsForSale([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Tracing a call such as ProductUpdateUnitsForSale(identity, product): the array
            // {identity, product} becomes the WSIdentitySoap and Product children of the wrapper
            // element, and the reply's DataResultService element becomes results[0].
            object[] results = this.Invoke("ProductUpdateUnitsForSale", new object[] {
                        WSIdentitySoap,
                        Product});
            // Only the first entry is read. The signature declares no out or ref parameters, so
            // the reply carries just the return value.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the units-for-sale update. Every call here must be paired with
        /// one EndProductUpdateUnitsForSale call that receives the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginProductUpdateUnitsForSale(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdateUnitsForSale", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed until the matching Begin call completes, then returns the deserialized
        /// reply.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateUnitsForSale(System.IAsyncResult asyncResult) {
            // Passing an IAsyncResult from a different operation is not meaningful here, because
            // the cast below assumes this operation's response shape.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts the call with a null user state.
        /// </summary>
        public void ProductUpdateUnitsForSaleAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdateUnitsForSaleAsync(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Issues the units-for-sale update through InvokeAsync. Completion is reported by
        /// ProductUpdateUnitsForSaleCompletedEvent, not by a return value.
        /// </summary>
        public void ProductUpdateUnitsForSaleAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The handler delegate is built lazily and cached in
            // ProductUpdateUnitsForSaleOperationCompleted for reuse by later calls.
            if ((this.ProductUpdateUnitsForSaleOperationCompleted == null)) {
                this.ProductUpdateUnitsForSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateUnitsForSaleOperationCompleted);
            }
            this.InvokeAsync("ProductUpdateUnitsForSale", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateUnitsForSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs for a finished units-for-sale call and forwards it
        /// to subscribers of ProductUpdateUnitsForSaleCompletedEvent.
        /// </summary>
        private void OnProductUpdateUnitsForSaleOperationCompleted(object arg) {
            if ((this.ProductUpdateUnitsForSaleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new event args carry the same four values, so UserState here is the object
                // that was passed to ProductUpdateUnitsForSaleAsync.
                this.ProductUpdateUnitsForSaleCompletedEvent(this, new ProductUpdateUnitsForSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP binding for ProductUpdateCost has the same Literal, Wrapped settings and
        /// namespaces as the other product operations here. Only the action name and wrapper
        /// element differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateCost", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateCost([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Synchronous cost update. The thread stays blocked for the whole round trip, up to
            // the proxy's Timeout setting.
            object[] results = this.Invoke("ProductUpdateCost", new object[] {
                        WSIdentitySoap,
                        Product});
            // A nil reply element gives null rather than an exception.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Begins the cost update and returns the handle that EndProductUpdateCost later needs.
        /// </summary>
        public System.IAsyncResult BeginProductUpdateCost(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdateCost", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the cost update's reply, waiting for it if necessary, and throws here any
        /// fault raised by the service.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Starts the cost update with no user state attached.
        /// </summary>
        public void ProductUpdateCostAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdateCostAsync(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Event-based cost update. The method returns once the request is queued, and the outcome
        /// arrives through ProductUpdateCostCompletedEvent.
        /// </summary>
        public void ProductUpdateCostAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The first call stores the delegate. After that, the field is non-null and this
            // branch is skipped.
            if ((this.ProductUpdateCostOperationCompleted == null)) {
                this.ProductUpdateCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateCostOperationCompleted);
            }
            this.InvokeAsync("ProductUpdateCost", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ProductUpdateCost. InvokeAsync calls it when the reply is in, the
        /// call has failed, or the call was cancelled.
        /// </summary>
        private void OnProductUpdateCostOperationCompleted(object arg) {
            // When no subscriber is attached, this completion has no effect at all, so a failed
            // cost update would pass unnoticed.
            if ((this.ProductUpdateCostCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdateCostCompletedEvent(this, new ProductUpdateCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attribute mapping for ProductUpdateItemInStock. Its reply has the same nullable
        /// DataResultService element and result type as the other updates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateItemInStock", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateItemInStock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Sends the in-stock update and waits. Exceptions from the service or transport
            // propagate to the caller.
            object[] results = this.Invoke("ProductUpdateItemInStock", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of ProductUpdateItemInStock, following the IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginProductUpdateItemInStock(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdateItemInStock", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginProductUpdateItemInStock. It blocks until done, then casts the first
        /// result.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateItemInStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with null user state.
        /// </summary>
        public void ProductUpdateItemInStockAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdateItemInStockAsync(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Starts ProductUpdateItemInStock through InvokeAsync, with
        /// OnProductUpdateItemInStockOperationCompleted as the completion route.
        /// </summary>
        public void ProductUpdateItemInStockAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            if ((this.ProductUpdateItemInStockOperationCompleted == null)) {
                this.ProductUpdateItemInStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateItemInStockOperationCompleted);
            }
            this.InvokeAsync("ProductUpdateItemInStock", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateItemInStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished in-stock call to ProductUpdateItemInStockCompletedEvent when that
        /// event has subscribers.
        /// </summary>
        private void OnProductUpdateItemInStockOperationCompleted(object arg) {
            if ((this.ProductUpdateItemInStockCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdateItemInStockCompletedEvent(this, new ProductUpdateItemInStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProductUpdatePrice is the first of five price operations here: ProductUpdatePrice, then
        /// ProductUpdatePrice1 to ProductUpdatePrice4. Each has its own SOAPAction and wrapper
        /// element name but the same parameters and result type, so calling the wrong one still
        /// compiles and sends a valid-looking request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdatePrice", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocking call to the ProductUpdatePrice operation, carrying the same identity and
            // product arguments as the numbered variants.
            object[] results = this.Invoke("ProductUpdatePrice", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Starts ProductUpdatePrice without blocking. EndProductUpdatePrice must be called with
        /// the returned handle.
        /// </summary>
        public System.IAsyncResult BeginProductUpdatePrice(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdatePrice", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply of the ProductUpdatePrice call started by BeginProductUpdatePrice.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdatePrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the ProductUpdatePrice event-based call.
        /// </summary>
        public void ProductUpdatePriceAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdatePriceAsync(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Event-based ProductUpdatePrice. Its callback field and event are separate from those of
        /// the numbered price operations, so subscribing to ProductUpdatePriceCompletedEvent
        /// reports only this operation.
        /// </summary>
        public void ProductUpdatePriceAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            if ((this.ProductUpdatePriceOperationCompleted == null)) {
                this.ProductUpdatePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdatePriceOperationCompleted);
            }
            this.InvokeAsync("ProductUpdatePrice", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdatePriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion route for ProductUpdatePrice only. The numbered variants each have their own
        /// handler.
        /// </summary>
        private void OnProductUpdatePriceOperationCompleted(object arg) {
            if ((this.ProductUpdatePriceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdatePriceCompletedEvent(this, new ProductUpdatePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP mapping for ProductUpdatePrice1. The digit is part of the operation name and must
        /// stay in the action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdatePrice1", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice1([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Sends ProductUpdatePrice1 and returns its deserialized result.
            object[] results = this.Invoke("ProductUpdatePrice1", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for ProductUpdatePrice1.
        /// </summary>
        public System.IAsyncResult BeginProductUpdatePrice1(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdatePrice1", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a ProductUpdatePrice1 call and returns its reply, or throws the error it hit.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdatePrice1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductUpdatePrice1Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdatePrice1Async(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Event-based ProductUpdatePrice1. It shares no state with the other price operations.
        /// </summary>
        public void ProductUpdatePrice1Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            if ((this.ProductUpdatePrice1OperationCompleted == null)) {
                this.ProductUpdatePrice1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdatePrice1OperationCompleted);
            }
            this.InvokeAsync("ProductUpdatePrice1", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdatePrice1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProductUpdatePrice1CompletedEvent with the finished call's data, if anyone is
        /// subscribed.
        /// </summary>
        private void OnProductUpdatePrice1OperationCompleted(object arg) {
            if ((this.ProductUpdatePrice1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdatePrice1CompletedEvent(this, new ProductUpdatePrice1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP mapping for ProductUpdatePrice2. Only the name differs from the other price slots.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdatePrice2", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocking ProductUpdatePrice2 request.
            object[] results = this.Invoke("ProductUpdatePrice2", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of ProductUpdatePrice2. Completion is tracked through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginProductUpdatePrice2(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdatePrice2", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ProductUpdatePrice2 reply from a call started by the Begin method.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdatePrice2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductUpdatePrice2Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdatePrice2Async(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Sends ProductUpdatePrice2 through InvokeAsync. Its result arrives only through
        /// ProductUpdatePrice2CompletedEvent.
        /// </summary>
        public void ProductUpdatePrice2Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            if ((this.ProductUpdatePrice2OperationCompleted == null)) {
                this.ProductUpdatePrice2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdatePrice2OperationCompleted);
            }
            this.InvokeAsync("ProductUpdatePrice2", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdatePrice2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion of ProductUpdatePrice2.
        /// </summary>
        private void OnProductUpdatePrice2OperationCompleted(object arg) {
            if ((this.ProductUpdatePrice2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdatePrice2CompletedEvent(this, new ProductUpdatePrice2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP mapping for ProductUpdatePrice3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdatePrice3", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice3([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocking ProductUpdatePrice3 request with the usual two arguments.
            object[] results = this.Invoke("ProductUpdatePrice3", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for ProductUpdatePrice3.
        /// </summary>
        public System.IAsyncResult BeginProductUpdatePrice3(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdatePrice3", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes ProductUpdatePrice3 and surfaces any error from the background call.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdatePrice3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductUpdatePrice3Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdatePrice3Async(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Event-based ProductUpdatePrice3 with its own lazily created callback.
        /// </summary>
        public void ProductUpdatePrice3Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            if ((this.ProductUpdatePrice3OperationCompleted == null)) {
                this.ProductUpdatePrice3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdatePrice3OperationCompleted);
            }
            this.InvokeAsync("ProductUpdatePrice3", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdatePrice3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProductUpdatePrice3CompletedEvent after an asynchronous ProductUpdatePrice3 call
        /// ends.
        /// </summary>
        private void OnProductUpdatePrice3OperationCompleted(object arg) {
            if ((this.ProductUpdatePrice3CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdatePrice3CompletedEvent(this, new ProductUpdatePrice3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP mapping for ProductUpdatePrice4, the last numbered price slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdatePrice4", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice4([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocking ProductUpdatePrice4 request.
            object[] results = this.Invoke("ProductUpdatePrice4", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for ProductUpdatePrice4.
        /// </summary>
        public System.IAsyncResult BeginProductUpdatePrice4(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdatePrice4", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ProductUpdatePrice4 and casts its first result.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdatePrice4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductUpdatePrice4Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdatePrice4Async(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Event-based ProductUpdatePrice4, reported through ProductUpdatePrice4CompletedEvent.
        /// </summary>
        public void ProductUpdatePrice4Async(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            if ((this.ProductUpdatePrice4OperationCompleted == null)) {
                this.ProductUpdatePrice4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdatePrice4OperationCompleted);
            }
            this.InvokeAsync("ProductUpdatePrice4", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdatePrice4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion of ProductUpdatePrice4 to subscribers.
        /// </summary>
        private void OnProductUpdatePrice4OperationCompleted(object arg) {
            if ((this.ProductUpdatePrice4CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdatePrice4CompletedEvent(this, new ProductUpdatePrice4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP mapping for ProductUpdateQuantityInStock. The quantity travels inside the
        /// ProductEntity, not as a separate parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateQuantityInStock", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateQuantityInStock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Sends the quantity-in-stock update and blocks for the reply.
            object[] results = this.Invoke("ProductUpdateQuantityInStock", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the quantity-in-stock update.
        /// </summary>
        public System.IAsyncResult BeginProductUpdateQuantityInStock(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdateQuantityInStock", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the quantity-in-stock call. A fault or transport error from the request is thrown
        /// here.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateQuantityInStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductUpdateQuantityInStockAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdateQuantityInStockAsync(WSIdentitySoap, Product, null);
        }
        
        /// <summary>
        /// Event-based quantity-in-stock update. The outcome is delivered through
        /// ProductUpdateQuantityInStockCompletedEvent.
        /// </summary>
        public void ProductUpdateQuantityInStockAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            if ((this.ProductUpdateQuantityInStockOperationCompleted == null)) {
                this.ProductUpdateQuantityInStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateQuantityInStockOperationCompleted);
            }
            this.InvokeAsync("ProductUpdateQuantityInStock", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateQuantityInStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished quantity-in-stock call's results, error, cancel flag and user
        /// state to subscribers.
        /// </summary>
        private void OnProductUpdateQuantityInStockOperationCompleted(object arg) {
            if ((this.ProductUpdateQuantityInStockCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdateQuantityInStockCompletedEvent(this, new ProductUpdateQuantityInStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAP mapping for ProductUpdateQuantityReorder, with the same Literal, Wrapped binding
        /// and nullable DataResultService reply element as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateQuantityReorder", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateQuantityReorder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Synchronous reorder-quantity update. The calling thread waits until the service
            // answers or the request fails.
            object[] results = this.Invoke("ProductUpdateQuantityReorder", new object[] {
                        WSIdentitySoap,
                        Product});
            // Returns the reply object, or null when the service sent a nil DataResultService
            // element.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
    }
}
