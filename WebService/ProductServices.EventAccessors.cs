/*
 * Keeps the subscriber lists for the completion events of the ProductServices SOAP client. Each
 * event stores its handlers in its own private delegate field. Subscribing and unsubscribing go
 * through two shared generic helpers, AddHandler and RemoveHandler. These helpers update a field
 * with a compare-and-swap retry loop instead of a lock, so threads can add or remove handlers at
 * the same time without losing an update. Each event changes only its own field, so the lists
 * never affect one another.
 */
namespace WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each backing field below holds the combined invocation list for one event, or null when
        /// nobody is subscribed. The fields are written only through AddHandler and RemoveHandler,
        /// which replace the whole delegate rather than changing it in place. Code that reads a
        /// field once therefore gets a stable snapshot, even if handlers are added or removed while
        /// it is running.
        /// </summary>
        private ProductUpdateEANCodeCompletedEventHandler ProductUpdateEANCodeCompletedEvent;
        
        private ProductUpdateItemConditionCompletedEventHandler ProductUpdateItemConditionCompletedEvent;
        
        private ProductUpdateGuaranteeCompletedEventHandler ProductUpdateGuaranteeCompletedEvent;
        
        private ProductUpdateUnitsForSaleCompletedEventHandler ProductUpdateUnitsForSaleCompletedEvent;
        
        private ProductUpdateCostCompletedEventHandler ProductUpdateCostCompletedEvent;
        
        private ProductUpdateItemInStockCompletedEventHandler ProductUpdateItemInStockCompletedEvent;
        
        private ProductUpdatePriceCompletedEventHandler ProductUpdatePriceCompletedEvent;
        
        private ProductUpdatePrice1CompletedEventHandler ProductUpdatePrice1CompletedEvent;
        
        private ProductUpdatePrice2CompletedEventHandler ProductUpdatePrice2CompletedEvent;
        
        private ProductUpdatePrice3CompletedEventHandler ProductUpdatePrice3CompletedEvent;
        
        private ProductUpdatePrice4CompletedEventHandler ProductUpdatePrice4CompletedEvent;
        
        private ProductUpdateQuantityInStockCompletedEventHandler ProductUpdateQuantityInStockCompletedEvent;
        
        private ProductUpdateQuantityReorderCompletedEventHandler ProductUpdateQuantityReorderCompletedEvent;
        
        private ProductUpdateSEOPropertiesCompletedEventHandler ProductUpdateSEOPropertiesCompletedEvent;
        
        private ProductUpdateShipPriceCompletedEventHandler ProductUpdateShipPriceCompletedEvent;
        
        private ProductUpdateTaxRateCompletedEventHandler ProductUpdateTaxRateCompletedEvent;
        
        private ProductUpdateWeightAndDimensionsCompletedEventHandler ProductUpdateWeightAndDimensionsCompletedEvent;
        
        private ProductCountCompletedEventHandler ProductCountCompletedEvent;
        
        private ProductGetCompletedEventHandler ProductGetCompletedEvent;
        
        private ProductGetCategoriesCompletedEventHandler ProductGetCategoriesCompletedEvent;
        
        private ProductGetAllPricesCompletedEventHandler ProductGetAllPricesCompletedEvent;
        
        private ProductGetAvailabilityCompletedEventHandler ProductGetAvailabilityCompletedEvent;
        
        private ProductGetBrandCompletedEventHandler ProductGetBrandCompletedEvent;
        
        private ProductGetDescriptionsCompletedEventHandler ProductGetDescriptionsCompletedEvent;
        
        private ProductGetHandlingCompletedEventHandler ProductGetHandlingCompletedEvent;
        
        private ProductGetImageFilesNameCompletedEventHandler ProductGetImageFilesNameCompletedEvent;
        
        /// <summary>
        /// Adds handler to the delegate stored in handlerField without a lock, retrying until no
        /// other thread changed the field in between. The class constraint is needed for
        /// Interlocked.CompareExchange&lt;T&gt;. The casts go through object because T is not
        /// constrained to Delegate, so the compiler cannot convert it directly. T must be a
        /// delegate type at run time, or the cast to Delegate throws.
        /// </summary>
        private static void AddHandler<T>(ref T handlerField, T handler) where T : class {
            // Takes one snapshot before the loop. Later passes reuse the value that
            // CompareExchange returns instead of reading the field again.
            T current = handlerField;
            T observed;
            do {
                observed = current;
                // Delegate.Combine returns handler by itself when observed is null, and returns
                // observed unchanged when handler is null. So the first subscriber turns a null
                // field into a single delegate, and adding null changes nothing. Adding the same
                // handler twice puts it in the list twice.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)observed, (System.Delegate)(object)handler);
                // The write happens only if the field still holds observed, and the call returns
                // what the field held. Example: thread A reads null, then thread B stores h2
                // first. A's exchange fails and returns h2, which differs from null, so A loops
                // again, combines h2 with h1 and stores h2+h1. Without the loop, A would overwrite
                // h2 and B's handler would be lost.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, observed);
            } while (current != observed);
        }
        
        /// <summary>
        /// Mirrors AddHandler, using Delegate.Remove instead of Combine. The same retry loop keeps
        /// removals from racing with additions.
        /// </summary>
        private static void RemoveHandler<T>(ref T handlerField, T handler) where T : class {
            T current = handlerField;
            T observed;
            do {
                observed = current;
                // Delegate.Remove drops the last occurrence of handler from observed. It returns
                // null when that was the only entry and returns observed unchanged when handler is
                // not in the list. A handler added twice therefore needs two removals.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)observed, (System.Delegate)(object)handler);
                // When nothing was removed, remaining is the same reference as observed. The
                // exchange then stores the same value, so removing a handler that was never added
                // is a harmless no-op that exits on the first pass.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, remaining, observed);
            } while (current != observed);
        }
        
        /// <summary>
        /// Each event declares explicit accessors that pass its own backing field by reference to
        /// the shared helpers. A new event added here needs its own field and both accessors
        /// written the same way, or it will fall back to the compiler's default storage.
        /// </summary>
        public event ProductUpdateEANCodeCompletedEventHandler ProductUpdateEANCodeCompleted {
            add { AddHandler(ref ProductUpdateEANCodeCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateEANCodeCompletedEvent, value); }
        }
        
        public event ProductUpdateItemConditionCompletedEventHandler ProductUpdateItemConditionCompleted {
            add { AddHandler(ref ProductUpdateItemConditionCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateItemConditionCompletedEvent, value); }
        }
        
        public event ProductUpdateGuaranteeCompletedEventHandler ProductUpdateGuaranteeCompleted {
            add { AddHandler(ref ProductUpdateGuaranteeCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateGuaranteeCompletedEvent, value); }
        }
        
        public event ProductUpdateUnitsForSaleCompletedEventHandler ProductUpdateUnitsForSaleCompleted {
            add { AddHandler(ref ProductUpdateUnitsForSaleCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateUnitsForSaleCompletedEvent, value); }
        }
        
        public event ProductUpdateCostCompletedEventHandler ProductUpdateCostCompleted {
            add { AddHandler(ref ProductUpdateCostCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateCostCompletedEvent, value); }
        }
        
        public event ProductUpdateItemInStockCompletedEventHandler ProductUpdateItemInStockCompleted {
            add { AddHandler(ref ProductUpdateItemInStockCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateItemInStockCompletedEvent, value); }
        }
        
        /// <summary>
        /// ProductUpdatePriceCompleted and the numbered ProductUpdatePrice1 to ProductUpdatePrice4
        /// events each have their own field and handler type. Subscribing to one does not subscribe
        /// to any of the others.
        /// </summary>
        public event ProductUpdatePriceCompletedEventHandler ProductUpdatePriceCompleted {
            add { AddHandler(ref ProductUpdatePriceCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdatePriceCompletedEvent, value); }
        }
        
        public event ProductUpdatePrice1CompletedEventHandler ProductUpdatePrice1Completed {
            add { AddHandler(ref ProductUpdatePrice1CompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdatePrice1CompletedEvent, value); }
        }
        
        public event ProductUpdatePrice2CompletedEventHandler ProductUpdatePrice2Completed {
            add { AddHandler(ref ProductUpdatePrice2CompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdatePrice2CompletedEvent, value); }
        }
        
        public event ProductUpdatePrice3CompletedEventHandler ProductUpdatePrice3Completed {
            add { AddHandler(ref ProductUpdatePrice3CompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdatePrice3CompletedEvent, value); }
        }
        
        public event ProductUpdatePrice4CompletedEventHandler ProductUpdatePrice4Completed {
            add { AddHandler(ref ProductUpdatePrice4CompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdatePrice4CompletedEvent, value); }
        }
        
        public event ProductUpdateQuantityInStockCompletedEventHandler ProductUpdateQuantityInStockCompleted {
            add { AddHandler(ref ProductUpdateQuantityInStockCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateQuantityInStockCompletedEvent, value); }
        }
        
        public event ProductUpdateQuantityReorderCompletedEventHandler ProductUpdateQuantityReorderCompleted {
            add { AddHandler(ref ProductUpdateQuantityReorderCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateQuantityReorderCompletedEvent, value); }
        }
        
        public event ProductUpdateSEOPropertiesCompletedEventHandler ProductUpdateSEOPropertiesCompleted {
            add { AddHandler(ref ProductUpdateSEOPropertiesCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateSEOPropertiesCompletedEvent, value); }
        }
        
        public event ProductUpdateShipPriceCompletedEventHandler ProductUpdateShipPriceCompleted {
            add { AddHandler(ref ProductUpdateShipPriceCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateShipPriceCompletedEvent, value); }
        }
        
        public event ProductUpdateTaxRateCompletedEventHandler ProductUpdateTaxRateCompleted {
            add { AddHandler(ref ProductUpdateTaxRateCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateTaxRateCompletedEvent, value); }
        }
        
        public event ProductUpdateWeightAndDimensionsCompletedEventHandler ProductUpdateWeightAndDimensionsCompleted {
            add { AddHandler(ref ProductUpdateWeightAndDimensionsCompletedEvent, value); }
            remove { RemoveHandler(ref ProductUpdateWeightAndDimensionsCompletedEvent, value); }
        }
        
        /// <summary>
        /// Like the update events above, the count and get events only add to and remove from their
        /// field here. Nothing in this part of the class invokes the stored delegates.
        /// </summary>
        public event ProductCountCompletedEventHandler ProductCountCompleted {
            add { AddHandler(ref ProductCountCompletedEvent, value); }
            remove { RemoveHandler(ref ProductCountCompletedEvent, value); }
        }
        
        public event ProductGetCompletedEventHandler ProductGetCompleted {
            add { AddHandler(ref ProductGetCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetCompletedEvent, value); }
        }
        
        public event ProductGetCategoriesCompletedEventHandler ProductGetCategoriesCompleted {
            add { AddHandler(ref ProductGetCategoriesCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetCategoriesCompletedEvent, value); }
        }
        
        public event ProductGetAllPricesCompletedEventHandler ProductGetAllPricesCompleted {
            add { AddHandler(ref ProductGetAllPricesCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetAllPricesCompletedEvent, value); }
        }
        
        public event ProductGetAvailabilityCompletedEventHandler ProductGetAvailabilityCompleted {
            add { AddHandler(ref ProductGetAvailabilityCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetAvailabilityCompletedEvent, value); }
        }
        
        public event ProductGetBrandCompletedEventHandler ProductGetBrandCompleted {
            add { AddHandler(ref ProductGetBrandCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetBrandCompletedEvent, value); }
        }
        
        public event ProductGetDescriptionsCompletedEventHandler ProductGetDescriptionsCompleted {
            add { AddHandler(ref ProductGetDescriptionsCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetDescriptionsCompletedEvent, value); }
        }
        
        public event ProductGetHandlingCompletedEventHandler ProductGetHandlingCompleted {
            add { AddHandler(ref ProductGetHandlingCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetHandlingCompletedEvent, value); }
        }
        
        /// <summary>
        /// Last event in the class. Its accessors follow the same pattern, so unsubscribing a
        /// handler that was never added leaves the field as it was.
        /// </summary>
        public event ProductGetImageFilesNameCompletedEventHandler ProductGetImageFilesNameCompleted {
            add { AddHandler(ref ProductGetImageFilesNameCompletedEvent, value); }
            remove { RemoveHandler(ref ProductGetImageFilesNameCompletedEvent, value); }
        }
    }
}
