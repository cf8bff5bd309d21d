namespace WebService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateEANCodeCompletedEventHandler(object sender, ProductUpdateEANCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateEANCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateEANCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateItemConditionCompletedEventHandler(object sender, ProductUpdateItemConditionCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateItemConditionCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateItemConditionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateGuaranteeCompletedEventHandler(object sender, ProductUpdateGuaranteeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateGuaranteeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateGuaranteeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateUnitsForSaleCompletedEventHandler(object sender, ProductUpdateUnitsForSaleCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateUnitsForSaleCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateUnitsForSaleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateCostCompletedEventHandler(object sender, ProductUpdateCostCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateCostCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateCostCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateItemInStockCompletedEventHandler(object sender, ProductUpdateItemInStockCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateItemInStockCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateItemInStockCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdatePriceCompletedEventHandler(object sender, ProductUpdatePriceCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdatePriceCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdatePriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdatePrice1CompletedEventHandler(object sender, ProductUpdatePrice1CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdatePrice1CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdatePrice1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdatePrice2CompletedEventHandler(object sender, ProductUpdatePrice2CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdatePrice2CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdatePrice2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdatePrice3CompletedEventHandler(object sender, ProductUpdatePrice3CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdatePrice3CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdatePrice3CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdatePrice4CompletedEventHandler(object sender, ProductUpdatePrice4CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdatePrice4CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdatePrice4CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateQuantityInStockCompletedEventHandler(object sender, ProductUpdateQuantityInStockCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateQuantityInStockCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateQuantityInStockCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateQuantityReorderCompletedEventHandler(object sender, ProductUpdateQuantityReorderCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateQuantityReorderCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateQuantityReorderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateSEOPropertiesCompletedEventHandler(object sender, ProductUpdateSEOPropertiesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateSEOPropertiesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateSEOPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateShipPriceCompletedEventHandler(object sender, ProductUpdateShipPriceCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateShipPriceCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateShipPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateTaxRateCompletedEventHandler(object sender, ProductUpdateTaxRateCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateTaxRateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateTaxRateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateWeightAndDimensionsCompletedEventHandler(object sender, ProductUpdateWeightAndDimensionsCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateWeightAndDimensionsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateWeightAndDimensionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductCountCompletedEventHandler(object sender, ProductCountCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductCountCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetCompletedEventHandler(object sender, ProductGetCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetCategoriesCompletedEventHandler(object sender, ProductGetCategoriesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetCategoriesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetAllPricesCompletedEventHandler(object sender, ProductGetAllPricesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetAllPricesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetAllPricesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetAvailabilityCompletedEventHandler(object sender, ProductGetAvailabilityCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetAvailabilityCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetAvailabilityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetBrandCompletedEventHandler(object sender, ProductGetBrandCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetBrandCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetBrandCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetDescriptionsCompletedEventHandler(object sender, ProductGetDescriptionsCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetDescriptionsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetDescriptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetHandlingCompletedEventHandler(object sender, ProductGetHandlingCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetHandlingCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetHandlingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetImageFilesNameCompletedEventHandler(object sender, ProductGetImageFilesNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetImageFilesNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetImageFilesNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetItemCodeCompletedEventHandler(object sender, ProductGetItemCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetItemCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetItemCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetPriceCompletedEventHandler(object sender, ProductGetPriceCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetPriceCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetPrice1CompletedEventHandler(object sender, ProductGetPrice1CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetPrice1CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetPrice1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetPrice2CompletedEventHandler(object sender, ProductGetPrice2CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetPrice2CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetPrice2CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetPrice3CompletedEventHandler(object sender, ProductGetPrice3CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetPrice3CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetPrice3CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetPrice4CompletedEventHandler(object sender, ProductGetPrice4CompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetPrice4CompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetPrice4CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetQuantityInStockCompletedEventHandler(object sender, ProductGetQuantityInStockCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetQuantityInStockCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetQuantityInStockCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetQuantityReorderCompletedEventHandler(object sender, ProductGetQuantityReorderCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetQuantityReorderCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetQuantityReorderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetSEOPropertiesCompletedEventHandler(object sender, ProductGetSEOPropertiesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetSEOPropertiesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetSEOPropertiesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetShipPriceCompletedEventHandler(object sender, ProductGetShipPriceCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetShipPriceCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetShipPriceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetTaxRateCompletedEventHandler(object sender, ProductGetTaxRateCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetTaxRateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetTaxRateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetWeightAndDimensionsCompletedEventHandler(object sender, ProductGetWeightAndDimensionsCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetWeightAndDimensionsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetWeightAndDimensionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetLanguageCompletedEventHandler(object sender, ProductGetLanguageCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetLanguageCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetNameCompletedEventHandler(object sender, ProductGetNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetItemInStockCompletedEventHandler(object sender, ProductGetItemInStockCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetItemInStockCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetItemInStockCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetEcotaxTICompletedEventHandler(object sender, ProductGetEcotaxTICompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetEcotaxTICompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetEcotaxTICompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetEANCodeCompletedEventHandler(object sender, ProductGetEANCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetEANCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetEANCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetItemConditionCompletedEventHandler(object sender, ProductGetItemConditionCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetItemConditionCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetItemConditionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetGuaranteeCompletedEventHandler(object sender, ProductGetGuaranteeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetGuaranteeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetGuaranteeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetUnitsForSaleCompletedEventHandler(object sender, ProductGetUnitsForSaleCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetUnitsForSaleCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetUnitsForSaleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetCostCompletedEventHandler(object sender, ProductGetCostCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetCostCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetCostCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetDiscountGridCodeCompletedEventHandler(object sender, ProductGetDiscountGridCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetDiscountGridCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetDiscountGridCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductDataProductEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductDataProductEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductGetListCompletedEventHandler(object sender, ProductGetListCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductGetListCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductGetListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductListDataProductListEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductListDataProductListEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateItemQtyListCompletedEventHandler(object sender, ProductUpdateItemQtyListCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateItemQtyListCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateItemQtyListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SummaryListResultService Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SummaryListResultService)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductAddCrossSellItemCompletedEventHandler(object sender, ProductAddCrossSellItemCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductAddCrossSellItemCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductAddCrossSellItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductAddUpSellItemCompletedEventHandler(object sender, ProductAddUpSellItemCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductAddUpSellItemCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductAddUpSellItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductAddLinkedItemCompletedEventHandler(object sender, ProductAddLinkedItemCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductAddLinkedItemCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductAddLinkedItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDeleteCrossSellItemCompletedEventHandler(object sender, ProductDeleteCrossSellItemCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductDeleteCrossSellItemCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductDeleteCrossSellItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDeleteUpSellItemCompletedEventHandler(object sender, ProductDeleteUpSellItemCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductDeleteUpSellItemCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductDeleteUpSellItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDeleteLinkedItemCompletedEventHandler(object sender, ProductDeleteLinkedItemCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductDeleteLinkedItemCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductDeleteLinkedItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDeleteAllCrossSellItemsCompletedEventHandler(object sender, ProductDeleteAllCrossSellItemsCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDeleteAllUpSellItemsCompletedEventHandler(object sender, ProductDeleteAllUpSellItemsCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDeleteAllLinkedItemsCompletedEventHandler(object sender, ProductDeleteAllLinkedItemsCompletedEventArgs e);

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductAddCompletedEventHandler(object sender, ProductAddCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductAddCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductAddCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductV2AddCompletedEventHandler(object sender, ProductV2AddCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductV2AddCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductV2AddCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductResultDataProductIdEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductResultDataProductIdEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDuplicateCompletedEventHandler(object sender, ProductDuplicateCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductDuplicateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductDuplicateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductImportCompletedEventHandler(object sender, ProductImportCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductImportCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductImportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductV2ImportCompletedEventHandler(object sender, ProductV2ImportCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductV2ImportCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductV2ImportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfProductResultDataProductIdEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfProductResultDataProductIdEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateCompletedEventHandler(object sender, ProductUpdateCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductDeleteCompletedEventHandler(object sender, ProductDeleteCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductDeleteCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductDeleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateCategoriesCompletedEventHandler(object sender, ProductUpdateCategoriesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateCategoriesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateAllPricesCompletedEventHandler(object sender, ProductUpdateAllPricesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateAllPricesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateAllPricesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateBrandCompletedEventHandler(object sender, ProductUpdateBrandCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateBrandCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateBrandCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateDescriptionsCompletedEventHandler(object sender, ProductUpdateDescriptionsCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateDescriptionsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateDescriptionsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateHandlingCompletedEventHandler(object sender, ProductUpdateHandlingCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateHandlingCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateHandlingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateImagesFileNameCompletedEventHandler(object sender, ProductUpdateImagesFileNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateImagesFileNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateImagesFileNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateLanguageCompletedEventHandler(object sender, ProductUpdateLanguageCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateLanguageCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateNameCompletedEventHandler(object sender, ProductUpdateNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateItemCodeCompletedEventHandler(object sender, ProductUpdateItemCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateItemCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateItemCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ProductUpdateEcotaxTICompletedEventHandler(object sender, ProductUpdateEcotaxTICompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductUpdateEcotaxTICompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductUpdateEcotaxTICompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }
}
