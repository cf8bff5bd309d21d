/*
 * Gives the SOAP client proxy class ProductServices, which derives from the framework's
 * SoapHttpClientProtocol, a set of public events that callers subscribe to in order to learn when
 * product operations complete. Each event is typed by its own handler delegate, so a delegate
 * built for one event cannot be added to another. Being a partial class, these members join the
 * rest of ProductServices at compile time.
 */
namespace WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// As a field-like event it holds null until a handler is added with +=, so any code that
        /// raises it has to check for null first.
        /// </summary>
        public event ProductGetItemCodeCompletedEventHandler ProductGetItemCodeCompleted;
        
        public event ProductGetPriceCompletedEventHandler ProductGetPriceCompleted;
        
        /// <summary>
        /// Price1 through Price4 are events separate from ProductGetPriceCompleted, each with its
        /// own delegate type, so subscribing to one does not subscribe to the others.
        /// </summary>
        public event ProductGetPrice1CompletedEventHandler ProductGetPrice1Completed;
        
        public event ProductGetPrice2CompletedEventHandler ProductGetPrice2Completed;
        
        public event ProductGetPrice3CompletedEventHandler ProductGetPrice3Completed;
        
        public event ProductGetPrice4CompletedEventHandler ProductGetPrice4Completed;
        
        public event ProductGetQuantityInStockCompletedEventHandler ProductGetQuantityInStockCompleted;
        
        public event ProductGetQuantityReorderCompletedEventHandler ProductGetQuantityReorderCompleted;
        
        public event ProductGetSEOPropertiesCompletedEventHandler ProductGetSEOPropertiesCompleted;
        
        public event ProductGetShipPriceCompletedEventHandler ProductGetShipPriceCompleted;
        
        public event ProductGetTaxRateCompletedEventHandler ProductGetTaxRateCompleted;
        
        public event ProductGetWeightAndDimensionsCompletedEventHandler ProductGetWeightAndDimensionsCompleted;
        
        public event ProductGetLanguageCompletedEventHandler ProductGetLanguageCompleted;
        
        public event ProductGetNameCompletedEventHandler ProductGetNameCompleted;
        
        public event ProductGetItemInStockCompletedEventHandler ProductGetItemInStockCompleted;
        
        public event ProductGetEcotaxTICompletedEventHandler ProductGetEcotaxTICompleted;
        
        public event ProductGetEANCodeCompletedEventHandler ProductGetEANCodeCompleted;
        
        public event ProductGetItemConditionCompletedEventHandler ProductGetItemConditionCompleted;
        
        public event ProductGetGuaranteeCompletedEventHandler ProductGetGuaranteeCompleted;
        
        public event ProductGetUnitsForSaleCompletedEventHandler ProductGetUnitsForSaleCompleted;
        
        public event ProductGetCostCompletedEventHandler ProductGetCostCompleted;
        
        public event ProductGetDiscountGridCodeCompletedEventHandler ProductGetDiscountGridCodeCompleted;
        
        public event ProductGetListCompletedEventHandler ProductGetListCompleted;
        
        public event ProductUpdateItemQtyListCompletedEventHandler ProductUpdateItemQtyListCompleted;
        
        public event ProductAddCrossSellItemCompletedEventHandler ProductAddCrossSellItemCompleted;
        
        /// <summary>
        /// Handlers stay attached for the life of the proxy instance unless removed with -=, so a
        /// handler that captures a short-lived object keeps that object alive as long as the proxy.
        /// </summary>
        public event ProductAddUpSellItemCompletedEventHandler ProductAddUpSellItemCompleted;
    }
}
#pragma warning restore 1591
