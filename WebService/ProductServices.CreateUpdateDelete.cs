/*
 * Client-side SOAP calls that add, duplicate, import, update and delete products and change a
 * product's categories. Each call comes in three forms, and all of them go through the base
 * SoapHttpClientProtocol: a blocking call, a Begin/End pair, and an event-based Async call. Every
 * request sends a WSIdentitySoap value with either a ProductEntity or, for deletion, a
 * ProductIdEntity, and reads the one returned element as the typed result. The Async form creates
 * one SendOrPostCallback per operation on first use and hands it to InvokeAsync; when the request
 * ends, the matching On...OperationCompleted method wraps the outcome and raises that operation's
 * Completed event. The linked, cross-sell and up-sell item events keep their handlers in private
 * delegate fields whose changes are made under a lock on the instance.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    
    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Combined handler list for ProductAddLinkedItemCompleted. It stays null until the first
        /// handler is added and goes back to null when the last one is removed, so any code that
        /// raises it must check for null first.
        /// </summary>
        private ProductAddLinkedItemCompletedEventHandler ProductAddLinkedItemCompletedEvent;
        
        /// <summary>
        /// Handler list for ProductDeleteCrossSellItemCompleted, written only inside that event's
        /// locked add and remove accessors.
        /// </summary>
        private ProductDeleteCrossSellItemCompletedEventHandler ProductDeleteCrossSellItemCompletedEvent;
        
        /// <summary>
        /// Handler list for ProductDeleteUpSellItemCompleted; it follows the same
        /// null-until-subscribed rule as the other backing fields.
        /// </summary>
        private ProductDeleteUpSellItemCompletedEventHandler ProductDeleteUpSellItemCompletedEvent;
        
        /// <summary>
        /// Handler list for ProductDeleteLinkedItemCompleted, changed only under lock(this).
        /// </summary>
        private ProductDeleteLinkedItemCompletedEventHandler ProductDeleteLinkedItemCompletedEvent;
        
        /// <summary>
        /// Handler list for ProductDeleteAllCrossSellItemsCompleted; each event has its own field,
        /// so handlers never leak between events.
        /// </summary>
        private ProductDeleteAllCrossSellItemsCompletedEventHandler ProductDeleteAllCrossSellItemsCompletedEvent;
        
        private ProductDeleteAllUpSellItemsCompletedEventHandler ProductDeleteAllUpSellItemsCompletedEvent;
        
        /// <summary>
        /// Handler list for ProductDeleteAllLinkedItemsCompleted, the last of the seven events that
        /// use explicit accessors.
        /// </summary>
        private ProductDeleteAllLinkedItemsCompletedEventHandler ProductDeleteAllLinkedItemsCompletedEvent;
        
        /// <summary>
        /// Explicit accessors replace the default field-like event so that adding and removing
        /// happen under lock(this). Any other code that locks on this client instance will contend
        /// with subscription changes.
        /// </summary>
        public event ProductAddLinkedItemCompletedEventHandler ProductAddLinkedItemCompleted {
            add {
                lock (this) {
                    // The first subscriber is stored directly. Delegate.Combine with a null first
                    // argument would return value as well, so both branches produce the same list.
                    if ((this.ProductAddLinkedItemCompletedEvent == null)) {
                        this.ProductAddLinkedItemCompletedEvent = value;
                    }
                    else {
                        // Combine builds a new invocation list with value appended, so a copy of
                        // the old list held elsewhere is not changed. Example: adding A, then B,
                        // then A again gives the list A, B, A, and A runs twice.
                        this.ProductAddLinkedItemCompletedEvent = ((ProductAddLinkedItemCompletedEventHandler)(System.Delegate.Combine(this.ProductAddLinkedItemCompletedEvent, value)));
                    }
                }
            }
            remove {
                lock (this) {
                    // Remove takes out the last occurrence of value. If value was never added, the
                    // list stays unchanged. Removing the only handler leaves the field null, which
                    // is the state the null check in add expects.
                    this.ProductAddLinkedItemCompletedEvent = ((ProductAddLinkedItemCompletedEventHandler)(System.Delegate.Remove(this.ProductAddLinkedItemCompletedEvent, value)));
                }
            }
        }
        
        /// <summary>
        /// Same locked pattern as ProductAddLinkedItemCompleted, applied to the cross-sell deletion
        /// field.
        /// </summary>
        public event ProductDeleteCrossSellItemCompletedEventHandler ProductDeleteCrossSellItemCompleted {
            add {
                lock (this) {
                    if ((this.ProductDeleteCrossSellItemCompletedEvent == null)) {
                        this.ProductDeleteCrossSellItemCompletedEvent = value;
                    }
                    else {
                        // Handlers run in the order they were added when the combined delegate is
                        // invoked.
                        this.ProductDeleteCrossSellItemCompletedEvent = ((ProductDeleteCrossSellItemCompletedEventHandler)(System.Delegate.Combine(this.ProductDeleteCrossSellItemCompletedEvent, value)));
                    }
                }
            }
            remove {
                lock (this) {
                    this.ProductDeleteCrossSellItemCompletedEvent = ((ProductDeleteCrossSellItemCompletedEventHandler)(System.Delegate.Remove(this.ProductDeleteCrossSellItemCompletedEvent, value)));
                }
            }
        }
        
        /// <summary>
        /// Locked add/remove for the up-sell deletion event; the logic matches the events above it.
        /// </summary>
        public event ProductDeleteUpSellItemCompletedEventHandler ProductDeleteUpSellItemCompleted {
            add {
                lock (this) {
                    if ((this.ProductDeleteUpSellItemCompletedEvent == null)) {
                        this.ProductDeleteUpSellItemCompletedEvent = value;
                    }
                    else {
                        this.ProductDeleteUpSellItemCompletedEvent = ((ProductDeleteUpSellItemCompletedEventHandler)(System.Delegate.Combine(this.ProductDeleteUpSellItemCompletedEvent, value)));
                    }
                }
            }
            remove {
                lock (this) {
                    // Removing a handler that was added twice leaves one copy in the list.
                    this.ProductDeleteUpSellItemCompletedEvent = ((ProductDeleteUpSellItemCompletedEventHandler)(System.Delegate.Remove(this.ProductDeleteUpSellItemCompletedEvent, value)));
                }
            }
        }
        
        /// <summary>
        /// Locked add/remove for the linked-item deletion event.
        /// </summary>
        public event ProductDeleteLinkedItemCompletedEventHandler ProductDeleteLinkedItemCompleted {
            add {
                lock (this) {
                    if ((this.ProductDeleteLinkedItemCompletedEvent == null)) {
                        this.ProductDeleteLinkedItemCompletedEvent = value;
                    }
                    else {
                        this.ProductDeleteLinkedItemCompletedEvent = ((ProductDeleteLinkedItemCompletedEventHandler)(System.Delegate.Combine(this.ProductDeleteLinkedItemCompletedEvent, value)));
                    }
                }
            }
            remove {
                lock (this) {
                    this.ProductDeleteLinkedItemCompletedEvent = ((ProductDeleteLinkedItemCompletedEventHandler)(System.Delegate.Remove(this.ProductDeleteLinkedItemCompletedEvent, value)));
                }
            }
        }
        
        /// <summary>
        /// Locked add/remove for the event tied to deleting all cross-sell items.
        /// </summary>
        public event ProductDeleteAllCrossSellItemsCompletedEventHandler ProductDeleteAllCrossSellItemsCompleted {
            add {
                lock (this) {
                    if ((this.ProductDeleteAllCrossSellItemsCompletedEvent == null)) {
                        this.ProductDeleteAllCrossSellItemsCompletedEvent = value;
                    }
                    else {
                        this.ProductDeleteAllCrossSellItemsCompletedEvent = ((ProductDeleteAllCrossSellItemsCompletedEventHandler)(System.Delegate.Combine(this.ProductDeleteAllCrossSellItemsCompletedEvent, value)));
                    }
                }
            }
            remove {
                lock (this) {
                    this.ProductDeleteAllCrossSellItemsCompletedEvent = ((ProductDeleteAllCrossSellItemsCompletedEventHandler)(System.Delegate.Remove(this.ProductDeleteAllCrossSellItemsCompletedEvent, value)));
                }
            }
        }
        
        /// <summary>
        /// Locked add/remove for the event tied to deleting all up-sell items.
        /// </summary>
        public event ProductDeleteAllUpSellItemsCompletedEventHandler ProductDeleteAllUpSellItemsCompleted {
            add {
                lock (this) {
                    if ((this.ProductDeleteAllUpSellItemsCompletedEvent == null)) {
                        this.ProductDeleteAllUpSellItemsCompletedEvent = value;
                    }
                    else {
                        this.ProductDeleteAllUpSellItemsCompletedEvent = ((ProductDeleteAllUpSellItemsCompletedEventHandler)(System.Delegate.Combine(this.ProductDeleteAllUpSellItemsCompletedEvent, value)));
                    }
                }
            }
            remove {
                lock (this) {
                    this.ProductDeleteAllUpSellItemsCompletedEvent = ((ProductDeleteAllUpSellItemsCompletedEventHandler)(System.Delegate.Remove(this.ProductDeleteAllUpSellItemsCompletedEvent, value)));
                }
            }
        }
        
        /// <summary>
        /// Locked add/remove for the event tied to deleting all linked items.
        /// </summary>
        public event ProductDeleteAllLinkedItemsCompletedEventHandler ProductDeleteAllLinkedItemsCompleted {
            add {
                lock (this) {
                    if ((this.ProductDeleteAllLinkedItemsCompletedEvent == null)) {
                        this.ProductDeleteAllLinkedItemsCompletedEvent = value;
                    }
                    else {
                        this.ProductDeleteAllLinkedItemsCompletedEvent = ((ProductDeleteAllLinkedItemsCompletedEventHandler)(System.Delegate.Combine(this.ProductDeleteAllLinkedItemsCompletedEvent, value)));
                    }
                }
            }
            remove {
                lock (this) {
                    // After this assignment the field may be null again, and the next add takes
                    // the direct-assignment branch.
                    this.ProductDeleteAllLinkedItemsCompletedEvent = ((ProductDeleteAllLinkedItemsCompletedEventHandler)(System.Delegate.Remove(this.ProductDeleteAllLinkedItemsCompletedEvent, value)));
                }
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAP action sent with the request and the namespace of the
        /// wrapper elements. With literal use and the wrapped style, the body carries one element
        /// for the operation, which holds WSIdentitySoap and Product as child elements in parameter
        /// order. IsNullable=true lets a null argument or result travel as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductAdd", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Invoke finds this method's serialization metadata by the name given here, so the
            // string and the method name must stay the same. The array order must follow the
            // parameter order. A SOAP fault from the server comes out of this call as an
            // exception, not as a result object.
            object[] results = this.Invoke("ProductAdd", new object[] {
                        WSIdentitySoap,
                        Product});
            // The response gives the return value first and then any out parameters. This
            // operation has no out parameters, so the result is at index 0, and because the return
            // element is nullable it can be null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndProductAdd. If callback is not null, it runs when the response arrives.
        /// </summary>
        public System.IAsyncResult BeginProductAdd(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductAdd", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginProductAdd finishes, then returns what
        /// ProductAdd would have returned. Faults and transport errors are thrown here, not from
        /// Begin.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so completion handlers get no state
        /// object to tell concurrent calls apart.
        /// </summary>
        public void ProductAddAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductAddAsync(WSIdentitySoap, Product, null);
        }
        
        public void ProductAddAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The callback delegate is built on the first asynchronous ProductAdd call and reused
            // for every later one on this instance.
            if ((this.ProductAddOperationCompleted == null)) {
                this.ProductAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductAddOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the stored callback is posted
            // through the synchronization context captured here, so a call started on a UI thread
            // completes on that thread. userState is passed through untouched.
            this.InvokeAsync("ProductAdd", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives an InvokeCompletedEventArgs for the finished call. If nobody has subscribed to
        /// ProductAddCompleted, the outcome is dropped, including any error.
        /// </summary>
        private void OnProductAddOperationCompleted(object arg) {
            if ((this.ProductAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a failed
                // call reaches subscribers as a non-null Error rather than as a thrown exception.
                this.ProductAddCompleted(this, new ProductAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as ProductAdd under its own action. The response is read as
        /// SoapDataResultServiceOfProductResultDataProductIdEntity rather than
        /// SoapDataResultServiceOfOxIdDataInt32.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductV2Add", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductResultDataProductIdEntity ProductV2Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // The operation name string must match this method's name for Invoke to find the right
            // metadata.
            object[] results = this.Invoke("ProductV2Add", new object[] {
                        WSIdentitySoap,
                        Product});
            // Index 0 holds the return value; a nil DataResultService element comes back as null.
            return ((SoapDataResultServiceOfProductResultDataProductIdEntity)(results[0]));
        }
        
        /// <summary>
        /// Callers must pair this with EndProductV2Add, not EndProductAdd, because the two casts
        /// expect different result types.
        /// </summary>
        public System.IAsyncResult BeginProductV2Add(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductV2Add", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request started by BeginProductV2Add before the cast is
        /// reached.
        /// </summary>
        public SoapDataResultServiceOfProductResultDataProductIdEntity EndProductV2Add(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductResultDataProductIdEntity)(results[0]));
        }
        
        public void ProductV2AddAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductV2AddAsync(WSIdentitySoap, Product, null);
        }
        
        public void ProductV2AddAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Created once and stored, so repeated ProductV2AddAsync calls share one delegate.
            if ((this.ProductV2AddOperationCompleted == null)) {
                this.ProductV2AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductV2AddOperationCompleted);
            }
            // Completion reaches OnProductV2AddOperationCompleted through the stored callback.
            this.InvokeAsync("ProductV2Add", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductV2AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises ProductV2AddCompleted when it has subscribers; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnProductV2AddOperationCompleted(object arg) {
            if ((this.ProductV2AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductV2AddCompleted(this, new ProductV2AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole ProductEntity, not just an id, and expects the same result type as
        /// ProductAdd.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDuplicate", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDuplicate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // The parameter array order, identity first and then product, must match the declared
            // parameters for serialization.
            object[] results = this.Invoke("ProductDuplicate", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public System.IAsyncResult BeginProductDuplicate(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDuplicate", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginProductDuplicate.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDuplicate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductDuplicateAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductDuplicateAsync(WSIdentitySoap, Product, null);
        }
        
        public void ProductDuplicateAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Lazily creates the completion callback, which is kept for the lifetime of the
            // instance.
            if ((this.ProductDuplicateOperationCompleted == null)) {
                this.ProductDuplicateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDuplicateOperationCompleted);
            }
            // Returns immediately; any error is delivered later through ProductDuplicateCompleted.
            this.InvokeAsync("ProductDuplicate", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductDuplicateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when ProductDuplicateAsync was called.
        /// </summary>
        private void OnProductDuplicateOperationCompleted(object arg) {
            if ((this.ProductDuplicateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDuplicateCompleted(this, new ProductDuplicateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same request and result shapes as ProductAdd, under the ProductImport action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductImport", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductImport([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // The action string and the method name must agree for Invoke's lookup.
            object[] results = this.Invoke("ProductImport", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public System.IAsyncResult BeginProductImport(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductImport", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unwraps the response of BeginProductImport.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductImportAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductImportAsync(WSIdentitySoap, Product, null);
        }
        
        public void ProductImportAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The first ProductImportAsync call sets this field, and later calls skip the
            // allocation.
            if ((this.ProductImportOperationCompleted == null)) {
                this.ProductImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductImportOperationCompleted);
            }
            this.InvokeAsync("ProductImport", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// If ProductImportCompleted has no handlers, the import result and any error are lost.
        /// </summary>
        private void OnProductImportOperationCompleted(object arg) {
            if ((this.ProductImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductImportCompleted(this, new ProductImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Import variant whose response is read as
        /// SoapDataResultServiceOfProductResultDataProductIdEntity, like ProductV2Add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductV2Import", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfProductResultDataProductIdEntity ProductV2Import([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Invoke serializes WSIdentitySoap and Product in this order as children of the
            // request wrapper.
            object[] results = this.Invoke("ProductV2Import", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfProductResultDataProductIdEntity)(results[0]));
        }
        
        public System.IAsyncResult BeginProductV2Import(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductV2Import", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginProductV2Import; the cast matches the V2 result type.
        /// </summary>
        public SoapDataResultServiceOfProductResultDataProductIdEntity EndProductV2Import(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfProductResultDataProductIdEntity)(results[0]));
        }
        
        public void ProductV2ImportAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductV2ImportAsync(WSIdentitySoap, Product, null);
        }
        
        public void ProductV2ImportAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Builds the completion callback once per instance.
            if ((this.ProductV2ImportOperationCompleted == null)) {
                this.ProductV2ImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductV2ImportOperationCompleted);
            }
            this.InvokeAsync("ProductV2Import", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductV2ImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call's state to ProductV2ImportCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnProductV2ImportOperationCompleted(object arg) {
            if ((this.ProductV2ImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductV2ImportCompleted(this, new ProductV2ImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update request carrying a full ProductEntity, with the same result type as ProductAdd.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdate", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // A SOAP fault is thrown here, so callers of the blocking form must catch exceptions
            // instead of checking a result.
            object[] results = this.Invoke("ProductUpdate", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public System.IAsyncResult BeginProductUpdate(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdate", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginProductUpdate and returns the typed result.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductUpdateAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdateAsync(WSIdentitySoap, Product, null);
        }
        
        public void ProductUpdateAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The callback is shared by all ProductUpdateAsync calls on this instance.
            if ((this.ProductUpdateOperationCompleted == null)) {
                this.ProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateOperationCompleted);
            }
            this.InvokeAsync("ProductUpdate", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Cancelled through unchanged, so subscribers can tell a cancelled update from a
        /// finished one.
        /// </summary>
        private void OnProductUpdateOperationCompleted(object arg) {
            if ((this.ProductUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductUpdateCompleted(this, new ProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, deletion sends a ProductIdEntity instead of a full
        /// ProductEntity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDelete", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            // The second array element is the ProductIdEntity, serialized as the ProductId child
            // element.
            object[] results = this.Invoke("ProductDelete", new object[] {
                        WSIdentitySoap,
                        ProductId});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes the same ProductIdEntity argument.
        /// </summary>
        public System.IAsyncResult BeginProductDelete(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDelete", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same result type as the other OxIdDataInt32 operations once the delete
        /// completes.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductDeleteAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductDeleteAsync(WSIdentitySoap, ProductId, null);
        }
        
        public void ProductDeleteAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            // Lazily creates the delete completion callback.
            if ((this.ProductDeleteOperationCompleted == null)) {
                this.ProductDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDeleteOperationCompleted);
            }
            // The userState given here returns as UserState in ProductDeleteCompletedEventArgs.
            this.InvokeAsync("ProductDelete", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when ProductDeleteCompleted has no subscribers.
        /// </summary>
        private void OnProductDeleteOperationCompleted(object arg) {
            if ((this.ProductDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDeleteCompleted(this, new ProductDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a full ProductEntity for a category change, under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateCategories", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateCategories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Invoke looks up the metadata by the name ProductUpdateCategories, which must match
            // this method.
            object[] results = this.Invoke("ProductUpdateCategories", new object[] {
                        WSIdentitySoap,
                        Product});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public System.IAsyncResult BeginProductUpdateCategories(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductUpdateCategories", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginProductUpdateCategories.
        /// </summary>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        public void ProductUpdateCategoriesAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            this.ProductUpdateCategoriesAsync(WSIdentitySoap, Product, null);
        }
        
        public void ProductUpdateCategoriesAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Created on the first ProductUpdateCategoriesAsync call and kept.
            if ((this.ProductUpdateCategoriesOperationCompleted == null)) {
                this.ProductUpdateCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateCategoriesOperationCompleted);
            }
            this.InvokeAsync("ProductUpdateCategories", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion forwarder; it follows the same null check and argument copying as the
        /// others.
        /// </summary>
        private void OnProductUpdateCategoriesOperationCompleted(object arg) {
            if ((this.ProductUpdateCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the error, cancel flag and user state from the finished
                // call.
                this.ProductUpdateCategoriesCompleted(this, new ProductUpdateCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
