/*
 * Sends single-topic product updates to a SOAP web service as a client-side proxy. Each operation
 * takes an identity object and a product and returns a result wrapper. Operations are offered as a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * event-based Async overloads through InvokeAsync. On the event-based path, each operation caches
 * one SendOrPostCallback in a field that routes the finished call to a private handler. That
 * handler copies the framework's completion data into operation-specific event args and raises the
 * matching event. The string passed to each base-class call names the operation whose SOAP
 * metadata the base class uses.
 */
namespace WebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    

    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateAllPrices", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateAllPrices([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Invoke finds the SOAP metadata by this string, so it must equal this method's own
            // name; renaming the method without the string breaks the call. The values are
            // serialized by position into the wrapper element named after the operation, so the
            // array order must follow the parameter order. Because of IsNullable, a null argument
            // is sent as a nil element rather than left out. The thread blocks until the reply
            // arrives, and a SOAP fault or transport failure surfaces here as an exception.
            object[] results = this.Invoke("ProductUpdateAllPrices", new object[] {
                        WSIdentitySoap,
                        Product});
            // This operation has one return value and no out or ref parameters, so the
            // deserialized results array has exactly one element. Index 0 therefore holds the
            // DataResultService element. A nil element in the reply makes the cast yield null
            // rather than throw, so callers can receive null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateAllPrices(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. The callback, if one
            // is given, runs when the reply is in. asyncState comes back as AsyncState on the
            // returned IAsyncResult, and the result can only be read by passing that IAsyncResult
            // to EndProductUpdateAllPrices.
            return this.BeginInvoke("ProductUpdateAllPrices", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateAllPrices(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it.
            // Errors from the request therefore appear here, not in BeginProductUpdateAllPrices.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the reply the same way as the blocking call: element 0 is the operation's
            // return value and may be null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateAllPricesAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Forwards with a null userState, so the completed event reports null in UserState and
            // this call cannot be told apart by userState from other calls started the same way.
            this.ProductUpdateAllPricesAsync(WSIdentitySoap, Product, null);
        }

        /// <remarks/>
        public void ProductUpdateAllPricesAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The delegate is built only on the first async call and kept in the field. Later
            // calls reuse that one instance, which points at
            // OnProductUpdateAllPricesOperationCompleted, instead of creating a new one each time.
            if ((this.ProductUpdateAllPricesOperationCompleted == null)) {
                this.ProductUpdateAllPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateAllPricesOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, sends the request in the
            // background, and later posts the stored callback to that context. When the starting
            // thread has such a context, as a UI thread does, the completion handler runs on that
            // thread. userState is carried through unchanged and reappears in the event args.
            this.InvokeAsync("ProductUpdateAllPrices", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateAllPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion object on the captured context and turns it into
        /// the operation's own event. This is the only route by which subscribers to
        /// ProductUpdateAllPricesCompleted learn the outcome.
        /// </summary>
        private void OnProductUpdateAllPricesOperationCompleted(object arg) {
            // When ProductUpdateAllPricesCompleted is null the completion is dropped, along with any error or cancellation it
            // carries. Nothing else reports it.
            if ((this.ProductUpdateAllPricesCompleted != null)) {
                // The base class passes its InvokeCompletedEventArgs typed as object, so this cast
                // recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four values without inspecting Error or Cancelled, so judging
                // whether Results holds a usable reply is left to the event args and subscribers.
                // UserState is the value given to ProductUpdateAllPricesAsync, or null from the
                // two-argument overload.
                this.ProductUpdateAllPricesCompleted(this, new ProductUpdateAllPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateBrand", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateBrand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Uses the same request shape as the price update: identity first, then product,
            // inside a wrapper named after the operation. The string must still equal this
            // method's name for Invoke to find the right SOAP action.
            object[] results = this.Invoke("ProductUpdateBrand", new object[] {
                        WSIdentitySoap,
                        Product});
            // Element 0 of the one-element results array is the reply, or null when the service
            // answers with a nil element.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateBrand(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // This class never reads asyncState; it is only handed back through the IAsyncResult
            // for the caller's callback to use.
            return this.BeginInvoke("ProductUpdateBrand", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateBrand(System.IAsyncResult asyncResult) {
            // Expects the IAsyncResult returned by BeginProductUpdateBrand. It waits for
            // completion and rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateBrandAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // With this two-argument form, the completion event carries a null UserState.
            this.ProductUpdateBrandAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateBrandAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Creates the completion delegate once; the field then stays set for the life of this
            // client and is shared by every later async brand update.
            if ((this.ProductUpdateBrandOperationCompleted == null)) {
                this.ProductUpdateBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateBrandOperationCompleted);
            }
            // Returns without waiting. Errors from the exchange are reported later as Error in the
            // completed event rather than thrown here.
            this.InvokeAsync("ProductUpdateBrand", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateBrandOperationCompleted, userState);
        }
        
        private void OnProductUpdateBrandOperationCompleted(object arg) {
            // When ProductUpdateBrandCompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateBrandCompleted != null)) {
                // Recovers the framework's completion data from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the brand-specific event args from the four framework values and raises
                // the event with this client as sender.
                this.ProductUpdateBrandCompleted(this, new ProductUpdateBrandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateDescriptions", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateDescriptions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocking call. The SOAP action and the namespaces of the wrapper elements come from
            // the attribute above, so changing that attribute changes what the service receives
            // even though this array stays the same.
            object[] results = this.Invoke("ProductUpdateDescriptions", new object[] {
                        WSIdentitySoap,
                        Product});
            // Returns the deserialized DataResultService value, which is null for a nil reply
            // element.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateDescriptions(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Begin half of the pair. The returned IAsyncResult is the only handle for collecting
            // this result later.
            return this.BeginInvoke("ProductUpdateDescriptions", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateDescriptions(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes, then rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateDescriptionsAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Convenience overload that supplies no userState.
            this.ProductUpdateDescriptionsAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateDescriptionsAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Creates the callback on first use only; later description updates reuse it.
            if ((this.ProductUpdateDescriptionsOperationCompleted == null)) {
                this.ProductUpdateDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateDescriptionsOperationCompleted);
            }
            // The completion is posted through the stored delegate back to the context captured
            // during this call.
            this.InvokeAsync("ProductUpdateDescriptions", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateDescriptionsOperationCompleted, userState);
        }
        
        private void OnProductUpdateDescriptionsOperationCompleted(object arg) {
            // When ProductUpdateDescriptionsCompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProductUpdateDescriptionsCompleted with the framework's results, error,
                // cancellation flag and userState copied unchanged.
                this.ProductUpdateDescriptionsCompleted(this, new ProductUpdateDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateHandling", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateHandling([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Arguments go by position, identity first and product second, matching this method's
            // parameter order.
            object[] results = this.Invoke("ProductUpdateHandling", new object[] {
                        WSIdentitySoap,
                        Product});
            // The single return value sits at index 0 of the results array.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateHandling(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // The callback, if non-null, runs once the reply has been received or the request has
            // failed; EndProductUpdateHandling then yields the outcome.
            return this.BeginInvoke("ProductUpdateHandling", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateHandling(System.IAsyncResult asyncResult) {
            // Rethrows here any exception raised while the request was in flight.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateHandlingAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Delegates to the userState overload with null.
            this.ProductUpdateHandlingAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateHandlingAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // One delegate per operation, created lazily and cached in its own field, so each
            // operation reaches its own handler.
            if ((this.ProductUpdateHandlingOperationCompleted == null)) {
                this.ProductUpdateHandlingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateHandlingOperationCompleted);
            }
            // userState travels with the request and returns unchanged as UserState in the
            // completed event, which lets one handler tell concurrent calls apart.
            this.InvokeAsync("ProductUpdateHandling", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateHandlingOperationCompleted, userState);
        }
        
        private void OnProductUpdateHandlingOperationCompleted(object arg) {
            // When ProductUpdateHandlingCompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateHandlingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework values in ProductUpdateHandlingCompletedEventArgs and raises
                // the event synchronously on the posting context.
                this.ProductUpdateHandlingCompleted(this, new ProductUpdateHandlingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateImagesFileName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateImagesFileName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Sends the product to the operation named by this string. Invoke matches the string
            // to this method, so the two names must stay identical.
            object[] results = this.Invoke("ProductUpdateImagesFileName", new object[] {
                        WSIdentitySoap,
                        Product});
            // A nil reply gives null here; otherwise element 0 is the result wrapper.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateImagesFileName(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The caller must later pass the returned handle to
            // EndProductUpdateImagesFileName to obtain the reply or its error.
            return this.BeginInvoke("ProductUpdateImagesFileName", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateImagesFileName(System.IAsyncResult asyncResult) {
            // Waits for the outcome and rethrows a fault if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateImagesFileNameAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Uses a null userState, so the completed event's UserState is null.
            this.ProductUpdateImagesFileNameAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateImagesFileNameAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // First async call creates the callback; every later call reuses it from the field.
            if ((this.ProductUpdateImagesFileNameOperationCompleted == null)) {
                this.ProductUpdateImagesFileNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateImagesFileNameOperationCompleted);
            }
            // Starts the exchange in the background; its completion comes back through
            // OnProductUpdateImagesFileNameOperationCompleted.
            this.InvokeAsync("ProductUpdateImagesFileName", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateImagesFileNameOperationCompleted, userState);
        }
        
        private void OnProductUpdateImagesFileNameOperationCompleted(object arg) {
            // When ProductUpdateImagesFileNameCompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateImagesFileNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and userState unchanged as
                // ProductUpdateImagesFileNameCompletedEventArgs.
                this.ProductUpdateImagesFileNameCompleted(this, new ProductUpdateImagesFileNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateLanguage", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateLanguage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Same two-parameter wrapped request as the other updates, sent under this operation's
            // own SOAP action.
            object[] results = this.Invoke("ProductUpdateLanguage", new object[] {
                        WSIdentitySoap,
                        Product});
            // Reads the one returned value at index 0; null when the reply element is nil.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateLanguage(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Returns immediately. The optional callback is told when the request ends.
            return this.BeginInvoke("ProductUpdateLanguage", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateLanguage(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if needed and surfaces any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateLanguageAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Passes null as userState to the full overload.
            this.ProductUpdateLanguageAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateLanguageAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // The delegate is allocated only when the field is still null, so it is built once per
            // client.
            if ((this.ProductUpdateLanguageOperationCompleted == null)) {
                this.ProductUpdateLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateLanguageOperationCompleted);
            }
            // The reply is later posted to the context captured here and delivered through the
            // stored callback.
            this.InvokeAsync("ProductUpdateLanguage", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateLanguageOperationCompleted, userState);
        }
        
        private void OnProductUpdateLanguageOperationCompleted(object arg) {
            // When ProductUpdateLanguageCompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProductUpdateLanguageCompleted with this client as sender and the
                // framework's four completion values.
                this.ProductUpdateLanguageCompleted(this, new ProductUpdateLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateName", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Values are serialized in array order into the wrapper element; swapping them would
            // put the product where the identity is expected.
            object[] results = this.Invoke("ProductUpdateName", new object[] {
                        WSIdentitySoap,
                        Product});
            // Index 0 is the DataResultService element, or null for a nil reply.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateName(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Begins the request on a background path. asyncState is returned untouched through
            // the IAsyncResult.
            return this.BeginInvoke("ProductUpdateName", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateName(System.IAsyncResult asyncResult) {
            // Collects the outcome of BeginProductUpdateName, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateNameAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Two-argument form, so UserState in the completed event is null.
            this.ProductUpdateNameAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateNameAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Lazily creates the callback that links the base class to
            // OnProductUpdateNameOperationCompleted.
            if ((this.ProductUpdateNameOperationCompleted == null)) {
                this.ProductUpdateNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateNameOperationCompleted);
            }
            // Errors during this non-blocking exchange arrive as Error in the completed event.
            this.InvokeAsync("ProductUpdateName", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateNameOperationCompleted, userState);
        }
        
        private void OnProductUpdateNameOperationCompleted(object arg) {
            // When ProductUpdateNameCompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the framework's results, error, cancellation flag and userState into
                // ProductUpdateNameCompletedEventArgs and raises the event.
                this.ProductUpdateNameCompleted(this, new ProductUpdateNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateItemCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateItemCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocks until the service replies. The string must stay equal to this method's name
            // for the SOAP metadata lookup to succeed.
            object[] results = this.Invoke("ProductUpdateItemCode", new object[] {
                        WSIdentitySoap,
                        Product});
            // Returns element 0 of the one-element results array, possibly null.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateItemCode(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns at once. The reply is read only through
            // EndProductUpdateItemCode.
            return this.BeginInvoke("ProductUpdateItemCode", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateItemCode(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows a SOAP fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateItemCodeAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // No userState is supplied, so it is null in the completed event.
            this.ProductUpdateItemCodeAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateItemCodeAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Creates the completion delegate once and caches it in the field.
            if ((this.ProductUpdateItemCodeOperationCompleted == null)) {
                this.ProductUpdateItemCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateItemCodeOperationCompleted);
            }
            // The completion returns through the cached delegate on the context captured at this
            // call.
            this.InvokeAsync("ProductUpdateItemCode", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateItemCodeOperationCompleted, userState);
        }
        
        private void OnProductUpdateItemCodeOperationCompleted(object arg) {
            // When ProductUpdateItemCodeCompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateItemCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ProductUpdateItemCodeCompleted with the four framework values copied
                // unchanged.
                this.ProductUpdateItemCodeCompleted(this, new ProductUpdateItemCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateEcotaxTI", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateEcotaxTI([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Sends the identity and product under this operation's SOAP action; a null product
            // goes out as a nil element.
            object[] results = this.Invoke("ProductUpdateEcotaxTI", new object[] {
                        WSIdentitySoap,
                        Product});
            // Index 0 holds the single return value, null for a nil reply.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateEcotaxTI(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The callback and asyncState behave as in the other Begin methods
            // of this class.
            return this.BeginInvoke("ProductUpdateEcotaxTI", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateEcotaxTI(System.IAsyncResult asyncResult) {
            // Blocks until finished and rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateEcotaxTIAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Forwards with a null userState.
            this.ProductUpdateEcotaxTIAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateEcotaxTIAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Builds the callback on the first async call only.
            if ((this.ProductUpdateEcotaxTIOperationCompleted == null)) {
                this.ProductUpdateEcotaxTIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateEcotaxTIOperationCompleted);
            }
            // The request runs in the background; its outcome comes back through
            // OnProductUpdateEcotaxTIOperationCompleted.
            this.InvokeAsync("ProductUpdateEcotaxTI", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateEcotaxTIOperationCompleted, userState);
        }
        
        private void OnProductUpdateEcotaxTIOperationCompleted(object arg) {
            // When ProductUpdateEcotaxTICompleted is null the completion and any error in it are dropped.
            if ((this.ProductUpdateEcotaxTICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the framework values into ProductUpdateEcotaxTICompletedEventArgs and
                // raises the event.
                this.ProductUpdateEcotaxTICompleted(this, new ProductUpdateEcotaxTICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateEANCode", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateEANCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocking call; the array order must match the parameter order, identity first and
            // product second.
            object[] results = this.Invoke("ProductUpdateEANCode", new object[] {
                        WSIdentitySoap,
                        Product});
            // Returns element 0 of the results array, or null when the reply element is nil.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateEANCode(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Returns immediately; pass the handle to EndProductUpdateEANCode to read the reply.
            return this.BeginInvoke("ProductUpdateEANCode", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateEANCode(System.IAsyncResult asyncResult) {
            // Waits for the reply and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateEANCodeAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Uses a null userState for the completed event.
            this.ProductUpdateEANCodeAsync(WSIdentitySoap, Product, null);
        }
        
        /// <remarks/>
        public void ProductUpdateEANCodeAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product, object userState) {
            // Lazily creates and caches the callback bound to
            // OnProductUpdateEANCodeOperationCompleted.
            if ((this.ProductUpdateEANCodeOperationCompleted == null)) {
                this.ProductUpdateEANCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateEANCodeOperationCompleted);
            }
            // The completion is posted to the captured context and arrives through the cached
            // delegate.
            this.InvokeAsync("ProductUpdateEANCode", new object[] {
                        WSIdentitySoap,
                        Product}, this.ProductUpdateEANCodeOperationCompleted, userState);
        }
        
        private void OnProductUpdateEANCodeOperationCompleted(object arg) {
            // When ProductUpdateEANCodeCompletedEvent is null the completion and any error in it are dropped.
            if ((this.ProductUpdateEANCodeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This handler raises the member ProductUpdateEANCodeCompletedEvent, so
                // subscribers must attach to that member to receive the outcome.
                this.ProductUpdateEANCodeCompletedEvent(this, new ProductUpdateEANCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductUpdateItemCondition", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateItemCondition([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductEntity Product) {
            // Blocks until the service replies; the string must equal this method's name for
            // Invoke to find the SOAP action.
            object[] results = this.Invoke("ProductUpdateItemCondition", new object[] {
                        WSIdentitySoap,
                        Product});
            // Element 0 is the returned wrapper, null for a nil reply.
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductUpdateItemCondition(WSIdentitySoap WSIdentitySoap, ProductEntity Product, System.AsyncCallback callback, object asyncState) {
            // Begins the request without blocking; asyncState comes back on the returned
            // IAsyncResult.
            return this.BeginInvoke("ProductUpdateItemCondition", new object[] {
                        WSIdentitySoap,
                        Product}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductUpdateItemCondition(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginProductUpdateItemCondition and rethrows any
            // failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductUpdateItemConditionAsync(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            // Forwards to the three-argument ProductUpdateItemConditionAsync overload with a null
            // userState, as the other two-argument overloads do.
            this.ProductUpdateItemConditionAsync(WSIdentitySoap, Product, null);
        }
    }
}
