/*
 * Client-side SOAP proxy calls for product operations: guarantee, units for sale, cost, discount
 * grid code, product list, a bulk item quantity update, and adding or deleting cross-sell, up-sell
 * and linked items. Most operations come in three styles, and all of them go through the
 * SoapHttpClientProtocol base class. A blocking method uses Invoke, a Begin/End pair uses
 * BeginInvoke and EndInvoke, and an XxxAsync method uses InvokeAsync and reports back by raising a
 * completed event. Every call sends a WSIdentitySoap value ahead of the operation's own payload,
 * and the blocking and End methods read the reply from the first slot of the returned results
 * array. The async style depends on one SendOrPostCallback field per operation, built on first use
 * and then reused, and on handler methods that turn the base class's InvokeCompletedEventArgs into
 * operation-specific event args.
 */
namespace WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts ProductGetGuarantee without blocking the caller. The string is the key the base
        /// class uses to find the operation's SOAP action and namespaces, so it must match the name
        /// under which the operation is declared. Keep the returned IAsyncResult and hand it to
        /// EndProductGetGuarantee to collect the reply.
        /// </summary>
        public System.IAsyncResult BeginProductGetGuarantee(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            // The order of this array is the order of the operation's parameters: the identity
            // first, then the product id.
            return this.BeginInvoke("ProductGetGuarantee", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginProductGetGuarantee and blocks until the reply arrives
        /// if it is not in yet. A transport error or SOAP fault raised during the call surfaces
        /// here as an exception, not at Begin time.
        /// </summary>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetGuarantee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The reply's single return value sits at index 0. The cast gives null when the server
            // sends a nil result element.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so the completion args carry no caller token for
        /// telling overlapping calls apart.
        /// </summary>
        public void ProductGetGuaranteeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductGetGuaranteeAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged as UserState in the completion event args.
        /// It is the only way to match a completion to the call that started it.
        /// </summary>
        public void ProductGetGuaranteeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The completion delegate is built once, on the first async call, and stored in the
            // field. Later calls reuse the same SendOrPostCallback instead of allocating a new
            // one.
            if ((this.ProductGetGuaranteeOperationCompleted == null)) {
                this.ProductGetGuaranteeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetGuaranteeOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the base class posts the stored
            // callback through the synchronization context that was current at this call, passing
            // it an InvokeCompletedEventArgs.
            this.InvokeAsync("ProductGetGuarantee", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetGuaranteeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped completion callback to the typed
        /// ProductGetGuaranteeCompleted event.
        /// </summary>
        private void OnProductGetGuaranteeOperationCompleted(object arg) {
            // If ProductGetGuaranteeCompleted is null the completion is dropped: the result and any Error are discarded
            // without notice, so a failed call goes unseen.
            if ((this.ProductGetGuaranteeCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object,
                // which is why the argument can be cast directly here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array together with Error, Cancelled
                // and UserState. The sender is this proxy, so one handler can serve several proxy
                // instances.
                this.ProductGetGuaranteeCompleted(this, new ProductGetGuaranteeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the namespaces must match the service contract. With Literal use and
        /// Wrapped style, both arguments are sent as children of a wrapper element named after the
        /// operation in the request namespace, and the reply is read from the matching response
        /// wrapper. IsNullable=true sends a null argument as an explicit nil element instead of
        /// leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetUnitsForSale", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetUnitsForSale([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // Blocks the calling thread until the response has been received and deserialized. A
            // SOAP fault returned by the server is raised as an exception from this call.
            object[] results = this.Invoke("ProductGetUnitsForSale", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Index 0 holds the return value. With no out or ref parameters, it is the only entry
            // in results.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <summary>
        /// Uses the same operation name as the blocking method above, so BeginInvoke takes that
        /// method's action and namespaces from its attributes.
        /// </summary>
        public System.IAsyncResult BeginProductGetUnitsForSale(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGetUnitsForSale", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call is still running. The cast assumes the IAsyncResult came from
        /// BeginProductGetUnitsForSale, whose reply deserializes to this type.
        /// </summary>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetUnitsForSale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the units-for-sale call with no caller token.
        /// </summary>
        public void ProductGetUnitsForSaleAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductGetUnitsForSaleAsync(WSIdentitySoap, ProductId, null);
        }
        
        public void ProductGetUnitsForSaleAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Only the first async call creates this delegate; later calls find it already set.
            // All calls share the one delegate, so their results are told apart only by the
            // userState each call passes.
            if ((this.ProductGetUnitsForSaleOperationCompleted == null)) {
                this.ProductGetUnitsForSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetUnitsForSaleOperationCompleted);
            }
            // The operation name and argument order must match the blocking
            // ProductGetUnitsForSale, whose attributes describe the message.
            this.InvokeAsync("ProductGetUnitsForSale", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetUnitsForSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of ProductGetUnitsForSale only when ProductGetUnitsForSaleCompleted is non-null; otherwise the
        /// outcome, including any Error, is lost.
        /// </summary>
        private void OnProductGetUnitsForSaleOperationCompleted(object arg) {
            if ((this.ProductGetUnitsForSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ProductGetUnitsForSaleCompletedEventArgs receives the raw results array, the
                // error, the cancel flag and the caller token, in that order.
                this.ProductGetUnitsForSaleCompleted(this, new ProductGetUnitsForSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProductGetCost has the same request shape and reply type as ProductGetUnitsForSale. Only
        /// the operation name and action URI differ, and they decide which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetCost", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetCost([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // This name string is what selects the server operation at run time, through the
            // attribute metadata registered under that name.
            object[] results = this.Invoke("ProductGetCost", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // A nil DataResultService element in the reply deserializes to null here, so check the
            // result before reading its members.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The callback runs when the call finishes, and asyncState comes back
        /// as the AsyncState of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginProductGetCost(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGetCost", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each BeginProductGetCost. It rethrows any failure recorded while the
        /// request was in flight.
        /// </summary>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with userState set to null.
        /// </summary>
        public void ProductGetCostAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductGetCostAsync(WSIdentitySoap, ProductId, null);
        }
        
        public void ProductGetCostAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Each operation keeps its own completion delegate, so ProductGetCost's callback never
            // fires for another operation's calls.
            if ((this.ProductGetCostOperationCompleted == null)) {
                this.ProductGetCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetCostOperationCompleted);
            }
            // Fire-and-notify: this method returns before the request is sent, and the outcome
            // arrives only through ProductGetCostCompleted.
            this.InvokeAsync("ProductGetCost", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetCostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the synchronization context captured when ProductGetCostAsync was called, for
        /// example a UI thread, so handlers may touch objects owned by that context.
        /// </summary>
        private void OnProductGetCostOperationCompleted(object arg) {
            if ((this.ProductGetCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are passed on unopened, so this handler does no cast of the
                // reply itself.
                this.ProductGetCostCompleted(this, new ProductGetCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another operation that takes a product id and returns the product data wrapper. What the
        /// returned data holds for a discount grid code is decided by the server, not by this
        /// proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetDiscountGridCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductDataProductEntity ProductGetDiscountGridCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // The arguments go in identity-then-product-id order, matching the parameters declared
            // on this method.
            object[] results = this.Invoke("ProductGetDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        ProductId});
            // Casts the single return value to the product data wrapper. The cast gives null when
            // the reply element is nil.
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the discount grid code call. It shares the blocking method's metadata
        /// through the same operation name.
        /// </summary>
        public System.IAsyncResult BeginProductGetDiscountGridCode(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGetDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginProductGetDiscountGridCode and returns the same reply type as the
        /// blocking call.
        /// </summary>
        public SoapDataResultServiceOfProductDataProductEntity EndProductGetDiscountGridCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductDataProductEntity)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void ProductGetDiscountGridCodeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductGetDiscountGridCodeAsync(WSIdentitySoap, ProductId, null);
        }
        
        public void ProductGetDiscountGridCodeAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // The delegate is created lazily and kept for every later
            // ProductGetDiscountGridCodeAsync call.
            if ((this.ProductGetDiscountGridCodeOperationCompleted == null)) {
                this.ProductGetDiscountGridCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetDiscountGridCodeOperationCompleted);
            }
            // The result is delivered through OnProductGetDiscountGridCodeOperationCompleted once
            // the server replies or the call fails.
            this.InvokeAsync("ProductGetDiscountGridCode", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductGetDiscountGridCodeOperationCompleted, userState);
        }
        
        private void OnProductGetDiscountGridCodeOperationCompleted(object arg) {
            if ((this.ProductGetDiscountGridCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers of ProductGetDiscountGridCodeCompleted receive this proxy as sender,
                // along with the raw results and any error.
                this.ProductGetDiscountGridCodeCompleted(this, new ProductGetDiscountGridCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the per-product calls, ProductGetList sends a ProductListEntity and gets back a
        /// list-typed result wrapper, still under the DataResultService element name. A nil reply
        /// element comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductGetList", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductListDataProductListEntity ProductGetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductListEntity ProductList) {
            // The arguments go in identity-then-list order, matching the method's parameters.
            object[] results = this.Invoke("ProductGetList", new object[] {
                        WSIdentitySoap,
                        ProductList});
            // The cast targets the list result type, which differs from the product data wrapper
            // returned by the single-product operations.
            return ((SoapDataResultServiceOfProductListDataProductListEntity)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the list call. The callback and asyncState follow the standard
        /// asynchronous Begin/End pattern.
        /// </summary>
        public System.IAsyncResult BeginProductGetList(WSIdentitySoap WSIdentitySoap, ProductListEntity ProductList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductGetList", new object[] {
                        WSIdentitySoap,
                        ProductList}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast must match ProductGetList's return type, because the reply is deserialized
        /// using that method's metadata.
        /// </summary>
        public SoapDataResultServiceOfProductListDataProductListEntity EndProductGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductListDataProductListEntity)(results[0]));
        }
        
        public void ProductGetListAsync(WSIdentitySoap WSIdentitySoap, ProductListEntity ProductList) {
            // Starts the list request with no caller token.
            this.ProductGetListAsync(WSIdentitySoap, ProductList, null);
        }
        
        public void ProductGetListAsync(WSIdentitySoap WSIdentitySoap, ProductListEntity ProductList, object userState) {
            // The delegate is created once per proxy instance and reused for every later list
            // request.
            if ((this.ProductGetListOperationCompleted == null)) {
                this.ProductGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetListOperationCompleted);
            }
            // Returns immediately; the list result arrives through ProductGetListCompleted.
            this.InvokeAsync("ProductGetList", new object[] {
                        WSIdentitySoap,
                        ProductList}, this.ProductGetListOperationCompleted, userState);
        }
        
        private void OnProductGetListOperationCompleted(object arg) {
            if ((this.ProductGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ProductGetListCompletedEventArgs gets the raw results, error, cancel flag and
                // caller token from the base class's args.
                this.ProductGetListCompleted(this, new ProductGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bulk quantity update returns a SummaryListResultService under its own element name
        /// instead of DataResultService. Its array parameter carries no XmlElementAttribute, so
        /// unlike the identity it is not marked as nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateItemQtyList", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SummaryListResultService", IsNullable=true)]
        public SummaryListResultService ProductUpdateItemQtyList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, UpdateItemStockEntity[] quantityProductList) {
            // The whole array goes as a single argument in one request, so the server receives
            // every quantity update in the same call.
            object[] results = this.Invoke("ProductUpdateItemQtyList", new object[] {
                        WSIdentitySoap,
                        quantityProductList});
            // Reads the summary result from index 0 rather than a product data wrapper.
            return ((SummaryListResultService)(results[0]));
        }
        
        /// <summary>
        /// Starts the bulk update without blocking. The array is part of the request built for this
        /// call.
        /// </summary>
        public System.IAsyncResult BeginProductUpdateItemQtyList(WSIdentitySoap WSIdentitySoap, UpdateItemStockEntity[] quantityProductList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdateItemQtyList", new object[] {
                        WSIdentitySoap,
                        quantityProductList}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the bulk update and otherwise returns the summary result.
        /// </summary>
        public SummaryListResultService EndProductUpdateItemQtyList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SummaryListResultService)(results[0]));
        }
        
        public void ProductUpdateItemQtyListAsync(WSIdentitySoap WSIdentitySoap, UpdateItemStockEntity[] quantityProductList) {
            // Forwards the array with a null userState.
            this.ProductUpdateItemQtyListAsync(WSIdentitySoap, quantityProductList, null);
        }
        
        public void ProductUpdateItemQtyListAsync(WSIdentitySoap WSIdentitySoap, UpdateItemStockEntity[] quantityProductList, object userState) {
            // The delegate is built on the first bulk update and reused afterwards.
            if ((this.ProductUpdateItemQtyListOperationCompleted == null)) {
                this.ProductUpdateItemQtyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateItemQtyListOperationCompleted);
            }
            // The bulk update is posted with its completion delegate, and userState is returned
            // with the result.
            this.InvokeAsync("ProductUpdateItemQtyList", new object[] {
                        WSIdentitySoap,
                        quantityProductList}, this.ProductUpdateItemQtyListOperationCompleted, userState);
        }
        
        private void OnProductUpdateItemQtyListOperationCompleted(object arg) {
            if ((this.ProductUpdateItemQtyListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args for the bulk update are built the same way as for the
                // single-product operations, from the untyped completion data.
                this.ProductUpdateItemQtyListCompleted(this, new ProductUpdateItemQtyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adding a cross-sell item sends a RelatedProductEntity and returns a wrapper over Int32
        /// data. The up-sell and delete operations below use the same argument and reply types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductAddCrossSellItem", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductAddCrossSellItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RelatedProductEntity RelatedProductsEntity) {
            // The related-product entity is the second and last argument after the identity.
            object[] results = this.Invoke("ProductAddCrossSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity});
            // The reply wrapper carries Int32 data rather than a product entity.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Begin half of adding a cross-sell item.
        /// </summary>
        public System.IAsyncResult BeginProductAddCrossSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductAddCrossSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Int32 result wrapper once the add has finished, or throws the call's
        /// failure.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductAddCrossSellItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductAddCrossSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            // Adds a cross-sell item with no caller token.
            this.ProductAddCrossSellItemAsync(WSIdentitySoap, RelatedProductsEntity, null);
        }
        
        public void ProductAddCrossSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, object userState) {
            // The cross-sell add keeps its own lazily created completion delegate.
            if ((this.ProductAddCrossSellItemOperationCompleted == null)) {
                this.ProductAddCrossSellItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductAddCrossSellItemOperationCompleted);
            }
            // The completion is routed to OnProductAddCrossSellItemOperationCompleted.
            this.InvokeAsync("ProductAddCrossSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, this.ProductAddCrossSellItemOperationCompleted, userState);
        }
        
        private void OnProductAddCrossSellItemOperationCompleted(object arg) {
            if ((this.ProductAddCrossSellItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ProductAddCrossSellItemCompleted is raised only from this handler.
                this.ProductAddCrossSellItemCompleted(this, new ProductAddCrossSellItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request entity and reply type as ProductAddCrossSellItem. Only the operation name
        /// and action decide that the server treats this as an up-sell.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductAddUpSellItem", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductAddUpSellItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RelatedProductEntity RelatedProductsEntity) {
            // Only this name string separates the up-sell add from the cross-sell add at the
            // protocol level.
            object[] results = this.Invoke("ProductAddUpSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Begin half of adding an up-sell item.
        /// </summary>
        public System.IAsyncResult BeginProductAddUpSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductAddUpSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Int32 result wrapper for the up-sell add.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductAddUpSellItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductAddUpSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            this.ProductAddUpSellItemAsync(WSIdentitySoap, RelatedProductsEntity, null);
        }
        
        public void ProductAddUpSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, object userState) {
            // The up-sell delegate is separate from the cross-sell one, so the two operations'
            // completions never mix.
            if ((this.ProductAddUpSellItemOperationCompleted == null)) {
                this.ProductAddUpSellItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductAddUpSellItemOperationCompleted);
            }
            this.InvokeAsync("ProductAddUpSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, this.ProductAddUpSellItemOperationCompleted, userState);
        }
        
        private void OnProductAddUpSellItemOperationCompleted(object arg) {
            if ((this.ProductAddUpSellItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProductAddUpSellItemCompleted with the results and the caller token.
                this.ProductAddUpSellItemCompleted(this, new ProductAddUpSellItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Linked items take a LinkedProductEntity argument named LinkedProduct instead of the
        /// related-product entity, but return the same Int32 wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductAddLinkedItem", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductAddLinkedItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LinkedProductEntity LinkedProduct) {
            // The LinkedProduct argument follows the identity, in declared parameter order.
            object[] results = this.Invoke("ProductAddLinkedItem", new object[] {
                        WSIdentitySoap,
                        LinkedProduct});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Begin half of adding a linked item.
        /// </summary>
        public System.IAsyncResult BeginProductAddLinkedItem(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductAddLinkedItem", new object[] {
                        WSIdentitySoap,
                        LinkedProduct}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Int32 wrapper for the linked-item add.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductAddLinkedItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductAddLinkedItemAsync(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct) {
            this.ProductAddLinkedItemAsync(WSIdentitySoap, LinkedProduct, null);
        }
        
        public void ProductAddLinkedItemAsync(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct, object userState) {
            // The linked-item completion delegate is created once and reused.
            if ((this.ProductAddLinkedItemOperationCompleted == null)) {
                this.ProductAddLinkedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductAddLinkedItemOperationCompleted);
            }
            this.InvokeAsync("ProductAddLinkedItem", new object[] {
                        WSIdentitySoap,
                        LinkedProduct}, this.ProductAddLinkedItemOperationCompleted, userState);
        }
        
        private void OnProductAddLinkedItemOperationCompleted(object arg) {
            // This operation raises ProductAddLinkedItemCompletedEvent, not an event ending in
            // Completed, so handlers must subscribe under that name.
            if ((this.ProductAddLinkedItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args still use the ProductAddLinkedItemCompletedEventArgs name, even
                // though the event name ends in CompletedEvent.
                this.ProductAddLinkedItemCompletedEvent(this, new ProductAddLinkedItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deleting a cross-sell item has the same argument type and reply wrapper as
        /// ProductAddCrossSellItem. Only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDeleteCrossSellItem", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteCrossSellItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RelatedProductEntity RelatedProductsEntity) {
            // The related-product entity is sent as the second argument, just as it is for the
            // add.
            object[] results = this.Invoke("ProductDeleteCrossSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the cross-sell delete.
        /// </summary>
        public System.IAsyncResult BeginProductDeleteCrossSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDeleteCrossSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Int32 wrapper for the cross-sell delete.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDeleteCrossSellItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductDeleteCrossSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            this.ProductDeleteCrossSellItemAsync(WSIdentitySoap, RelatedProductsEntity, null);
        }
        
        public void ProductDeleteCrossSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, object userState) {
            // The cross-sell delete has its own completion delegate, separate from the add.
            if ((this.ProductDeleteCrossSellItemOperationCompleted == null)) {
                this.ProductDeleteCrossSellItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDeleteCrossSellItemOperationCompleted);
            }
            this.InvokeAsync("ProductDeleteCrossSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, this.ProductDeleteCrossSellItemOperationCompleted, userState);
        }
        
        private void OnProductDeleteCrossSellItemOperationCompleted(object arg) {
            // Like the linked-item add, completion is raised through an event named
            // ProductDeleteCrossSellItemCompletedEvent.
            if ((this.ProductDeleteCrossSellItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDeleteCrossSellItemCompletedEvent(this, new ProductDeleteCrossSellItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete counterpart of ProductAddUpSellItem, with the same argument type and reply
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDeleteUpSellItem", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteUpSellItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RelatedProductEntity RelatedProductsEntity) {
            // The operation name selects the up-sell delete on the server.
            object[] results = this.Invoke("ProductDeleteUpSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the up-sell delete.
        /// </summary>
        public System.IAsyncResult BeginProductDeleteUpSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDeleteUpSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Int32 wrapper once the up-sell delete has finished.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDeleteUpSellItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductDeleteUpSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            // Starts the up-sell delete through the three-argument overload with a null userState.
            this.ProductDeleteUpSellItemAsync(WSIdentitySoap, RelatedProductsEntity, null);
        }
    }
}
