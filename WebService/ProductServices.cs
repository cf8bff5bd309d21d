namespace WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProductServicesSoap", Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkedProductBaseEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapResultService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValnetiaEntity))]
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback ProductAddOperationCompleted;
        private System.Threading.SendOrPostCallback ProductV2AddOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDuplicateOperationCompleted;
        private System.Threading.SendOrPostCallback ProductImportOperationCompleted;
        private System.Threading.SendOrPostCallback ProductV2ImportOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDeleteOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateCategoriesOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateAllPricesOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateBrandOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateDescriptionsOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateHandlingOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateImagesFileNameOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateLanguageOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateNameOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateItemCodeOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateEcotaxTIOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateEANCodeOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateItemConditionOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateGuaranteeOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateUnitsForSaleOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateCostOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateItemInStockOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdatePriceOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdatePrice1OperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdatePrice2OperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdatePrice3OperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdatePrice4OperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateQuantityInStockOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateQuantityReorderOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateSEOPropertiesOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateShipPriceOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateTaxRateOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateWeightAndDimensionsOperationCompleted;
        private System.Threading.SendOrPostCallback ProductCountOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetCategoriesOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetAllPricesOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetAvailabilityOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetBrandOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetDescriptionsOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetHandlingOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetImageFilesNameOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetItemCodeOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetPriceOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetPrice1OperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetPrice2OperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetPrice3OperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetPrice4OperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetQuantityInStockOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetQuantityReorderOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetSEOPropertiesOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetShipPriceOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetTaxRateOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetWeightAndDimensionsOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetLanguageOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetNameOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetItemInStockOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetEcotaxTIOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetEANCodeOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetItemConditionOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetGuaranteeOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetUnitsForSaleOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetCostOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetDiscountGridCodeOperationCompleted;
        private System.Threading.SendOrPostCallback ProductGetListOperationCompleted;
        private System.Threading.SendOrPostCallback ProductUpdateItemQtyListOperationCompleted;
        private System.Threading.SendOrPostCallback ProductAddCrossSellItemOperationCompleted;
        private System.Threading.SendOrPostCallback ProductAddUpSellItemOperationCompleted;
        private System.Threading.SendOrPostCallback ProductAddLinkedItemOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDeleteCrossSellItemOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDeleteUpSellItemOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDeleteLinkedItemOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDeleteAllCrossSellItemsOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDeleteAllUpSellItemsOperationCompleted;
        private System.Threading.SendOrPostCallback ProductDeleteAllLinkedItemsOperationCompleted;
        
        /// <remarks/>
        public ProductServices() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://webservices.valnetia.com/WebServices/HttpServices/SOAP/ProductService" +
                    "s.asmx";
            }
        }

        /// <remarks/>
        public event ProductAddCompletedEventHandler ProductAddCompleted;
        
        /// <remarks/>
        public event ProductV2AddCompletedEventHandler ProductV2AddCompleted;
        
        /// <remarks/>
        public event ProductDuplicateCompletedEventHandler ProductDuplicateCompleted;
        
        /// <remarks/>
        public event ProductImportCompletedEventHandler ProductImportCompleted;
        
        /// <remarks/>
        public event ProductV2ImportCompletedEventHandler ProductV2ImportCompleted;
        
        /// <remarks/>
        public event ProductUpdateCompletedEventHandler ProductUpdateCompleted;
        
        /// <remarks/>
        public event ProductDeleteCompletedEventHandler ProductDeleteCompleted;
        
        /// <remarks/>
        public event ProductUpdateCategoriesCompletedEventHandler ProductUpdateCategoriesCompleted;
        
        /// <remarks/>
        public event ProductUpdateAllPricesCompletedEventHandler ProductUpdateAllPricesCompleted;
        
        /// <remarks/>
        public event ProductUpdateBrandCompletedEventHandler ProductUpdateBrandCompleted;
        
        /// <remarks/>
        public event ProductUpdateDescriptionsCompletedEventHandler ProductUpdateDescriptionsCompleted;
        
        /// <remarks/>
        public event ProductUpdateHandlingCompletedEventHandler ProductUpdateHandlingCompleted;
        
        /// <remarks/>
        public event ProductUpdateImagesFileNameCompletedEventHandler ProductUpdateImagesFileNameCompleted;
        
        /// <remarks/>
        public event ProductUpdateLanguageCompletedEventHandler ProductUpdateLanguageCompleted;
        
        /// <remarks/>
        public event ProductUpdateNameCompletedEventHandler ProductUpdateNameCompleted;
        
        /// <remarks/>
        public event ProductUpdateItemCodeCompletedEventHandler ProductUpdateItemCodeCompleted;
        
        /// <remarks/>
        public event ProductUpdateEcotaxTICompletedEventHandler ProductUpdateEcotaxTICompleted;
    }
}
