namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class ProductServices : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ProductDeleteUpSellItemAsync(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity, object userState) {
            if ((this.ProductDeleteUpSellItemOperationCompleted == null)) {
                this.ProductDeleteUpSellItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDeleteUpSellItemOperationCompleted);
            }
            this.InvokeAsync("ProductDeleteUpSellItem", new object[] {
                        WSIdentitySoap,
                        RelatedProductsEntity}, this.ProductDeleteUpSellItemOperationCompleted, userState);
        }
        
        private void OnProductDeleteUpSellItemOperationCompleted(object arg) {
            if ((this.ProductDeleteUpSellItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDeleteUpSellItemCompletedEvent(this, new ProductDeleteUpSellItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDeleteLinkedItem", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteLinkedItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LinkedProductEntity LinkedProduct) {
            object[] results = this.Invoke("ProductDeleteLinkedItem", new object[] {
                        WSIdentitySoap,
                        LinkedProduct});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductDeleteLinkedItem(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDeleteLinkedItem", new object[] {
                        WSIdentitySoap,
                        LinkedProduct}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDeleteLinkedItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductDeleteLinkedItemAsync(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct) {
            this.ProductDeleteLinkedItemAsync(WSIdentitySoap, LinkedProduct, null);
        }
        
        /// <remarks/>
        public void ProductDeleteLinkedItemAsync(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct, object userState) {
            if ((this.ProductDeleteLinkedItemOperationCompleted == null)) {
                this.ProductDeleteLinkedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDeleteLinkedItemOperationCompleted);
            }
            this.InvokeAsync("ProductDeleteLinkedItem", new object[] {
                        WSIdentitySoap,
                        LinkedProduct}, this.ProductDeleteLinkedItemOperationCompleted, userState);
        }
        
        private void OnProductDeleteLinkedItemOperationCompleted(object arg) {
            if ((this.ProductDeleteLinkedItemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDeleteLinkedItemCompletedEvent(this, new ProductDeleteLinkedItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDeleteAllCrossSellItems", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteAllCrossSellItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            object[] results = this.Invoke("ProductDeleteAllCrossSellItems", new object[] {
                        WSIdentitySoap,
                        ProductId});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductDeleteAllCrossSellItems(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDeleteAllCrossSellItems", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDeleteAllCrossSellItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductDeleteAllCrossSellItemsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductDeleteAllCrossSellItemsAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductDeleteAllCrossSellItemsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            if ((this.ProductDeleteAllCrossSellItemsOperationCompleted == null)) {
                this.ProductDeleteAllCrossSellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDeleteAllCrossSellItemsOperationCompleted);
            }
            this.InvokeAsync("ProductDeleteAllCrossSellItems", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductDeleteAllCrossSellItemsOperationCompleted, userState);
        }
        
        private void OnProductDeleteAllCrossSellItemsOperationCompleted(object arg) {
            if ((this.ProductDeleteAllCrossSellItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDeleteAllCrossSellItemsCompletedEvent(this, new ProductDeleteAllCrossSellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDeleteAllUpSellItems", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteAllUpSellItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            object[] results = this.Invoke("ProductDeleteAllUpSellItems", new object[] {
                        WSIdentitySoap,
                        ProductId});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductDeleteAllUpSellItems(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDeleteAllUpSellItems", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDeleteAllUpSellItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductDeleteAllUpSellItemsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductDeleteAllUpSellItemsAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductDeleteAllUpSellItemsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            if ((this.ProductDeleteAllUpSellItemsOperationCompleted == null)) {
                this.ProductDeleteAllUpSellItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDeleteAllUpSellItemsOperationCompleted);
            }
            this.InvokeAsync("ProductDeleteAllUpSellItems", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductDeleteAllUpSellItemsOperationCompleted, userState);
        }
        
        private void OnProductDeleteAllUpSellItemsOperationCompleted(object arg) {
            if ((this.ProductDeleteAllUpSellItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDeleteAllUpSellItemsCompletedEvent(this, new ProductDeleteAllUpSellItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservices.valnetia.com/ProductDeleteAllLinkedItems", RequestNamespace="http://webservices.valnetia.com/", ResponseNamespace="http://webservices.valnetia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DataResultService", IsNullable=true)]
        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteAllLinkedItems([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WSIdentitySoap WSIdentitySoap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProductIdEntity ProductId) {
            object[] results = this.Invoke("ProductDeleteAllLinkedItems", new object[] {
                        WSIdentitySoap,
                        ProductId});
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginProductDeleteAllLinkedItems(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProductDeleteAllLinkedItems", new object[] {
                        WSIdentitySoap,
                        ProductId}, callback, asyncState);
        }
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32 EndProductDeleteAllLinkedItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SoapDataResultServiceOfOxIdDataInt32)(results[0]));
        }
        
        /// <remarks/>
        public void ProductDeleteAllLinkedItemsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            this.ProductDeleteAllLinkedItemsAsync(WSIdentitySoap, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductDeleteAllLinkedItemsAsync(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId, object userState) {
            if ((this.ProductDeleteAllLinkedItemsOperationCompleted == null)) {
                this.ProductDeleteAllLinkedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductDeleteAllLinkedItemsOperationCompleted);
            }
            this.InvokeAsync("ProductDeleteAllLinkedItems", new object[] {
                        WSIdentitySoap,
                        ProductId}, this.ProductDeleteAllLinkedItemsOperationCompleted, userState);
        }
        
        private void OnProductDeleteAllLinkedItemsOperationCompleted(object arg) {
            if ((this.ProductDeleteAllLinkedItemsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductDeleteAllLinkedItemsCompletedEvent(this, new ProductDeleteAllLinkedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkedProductEntity))]
    public class LinkedProductBaseEntity {
        
        /// <remarks/>
        public ProductIdEntity Item;
        
        /// <remarks/>
        public ProductIdEntity LinkedItem;
        
        /// <remarks/>
        public bool Fixed;

        /// <remarks/>
        public bool Compulsory;

        /// <remarks/>
        public bool Deletable;

        /// <remarks/>
        public bool Offered;

        /// <remarks/>
        public int Position;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class LinkedProductEntity : LinkedProductBaseEntity {
    }
    

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionTypesEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxClassEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountRuleIdEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImagesListIdEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CategoryEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedProductEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionValuesEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductIdEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateItemStockEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductBaseEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxAmountEntity))]
    public partial class ValnetiaEntity {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateItemStockEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductBaseEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductEntity))]
    public class ProductIdEntity : ValnetiaEntity {
        
        /// <remarks/>
        public string ItemSKU;
        
        /// <remarks/>
        public string ProductLanguage;
        
        /// <remarks/>
        public OptionValuesEntity OptionValues1;
        
        /// <remarks/>
        public OptionValuesEntity OptionValues2;
        
        /// <remarks/>
        public OptionValuesEntity OptionValues3;
        
        /// <remarks/>
        public OptionTypesEntity OptionTypes1;
        
        /// <remarks/>
        public OptionTypesEntity OptionTypes2;
        
        /// <remarks/>
        public OptionTypesEntity OptionTypes3;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentItemID;
        
        /// <remarks/>
        public string ParentItemSKU;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProductType;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class OptionValuesEntity : ValnetiaEntity {
        
        /// <remarks/>
        public string Code;
        
        /// <remarks/>
        public string Name;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class RelatedProductEntity : ValnetiaEntity {
        
        /// <remarks/>
        public ProductIdEntity Item;
        
        /// <remarks/>
        public ProductIdEntity RelatedItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Position;
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class TaxClassEntity : ValnetiaEntity {
        
        /// <remarks/>
        public string Name;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class TaxAmountEntity : ValnetiaEntity {
        
        /// <remarks/>
        public double Value;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class DiscountRuleIdEntity : ValnetiaEntity {
        
        /// <remarks/>
        public string Name;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class ImagesListIdEntity : ValnetiaEntity {

        /// <remarks/>
        public string ItemSKU;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ItemOxId;
        
        /// <remarks/>
        public string ThumbnailImgFileName;
        
        /// <remarks/>
        public string ImgFileName;
        
        /// <remarks/>
        public string ZoomImgFileName;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class BrandEntity : ValnetiaEntity {

        /// <remarks/>
        public string Name;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class CategoryEntity : ValnetiaEntity {
        
        /// <remarks/>
        public string Language;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParentOxId;
        
        /// <remarks/>
        public string Name;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class OptionTypesEntity : ValnetiaEntity {
        
        /// <remarks/>
        public string Name;
        
        /// <remarks/>
        public string SystemName;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class UpdateItemStockEntity : ProductIdEntity {
        
        /// <remarks/>
        public int QtyInStock;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductEntity))]
    public class ProductBaseEntity : ProductIdEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OptPropertyID;
        
        /// <remarks/>
        public string Name;
        
        /// <remarks/>
        public string Description;
        
        /// <remarks/>
        public PriceVATModeEntity Price;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TaxRate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EcotaxTI;
        
        /// <remarks/>
        public string LongDescription;
        
        /// <remarks/>
        public string BigImgFileName;
        
        /// <remarks/>
        public string SmallImgFileName;
        
        /// <remarks/>
        public CategoryEntity Category1;
        
        /// <remarks/>
        public CategoryEntity Category2;
        
        /// <remarks/>
        public CategoryEntity Category3;
        
        /// <remarks/>
        public string FamilyName;
        
        /// <remarks/>
        public BrandEntity Brand;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowInStockNote;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowStockLevel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DaysToShip;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowIfOutOfStock;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SaleIfOutOfStock;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SaleIfOutOfStockScenario;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowDaysToship;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Weight;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DimensionHeight;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DimensionWidth;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DimensionLength;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> HandlingSurcharge1ST;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> HandlingSurchargeOthers;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShipPrice;
        
        /// <remarks/>
        public string DiscountGridCode;
        
        /// <remarks/>
        public string MetaTitle;
        
        /// <remarks/>
        public string MetaDescription;
        
        /// <remarks/>
        public string MetaKeywords;
        
        /// <remarks/>
        public PriceVATModeEntity Price1;
        
        /// <remarks/>
        public PriceVATModeEntity Price2;
        
        /// <remarks/>
        public PriceVATModeEntity Price3;
        
        /// <remarks/>
        public PriceVATModeEntity Price4;
        
        /// <remarks/>
        public PriceVATModeEntity Price5;
        
        /// <remarks/>
        public PriceVATModeEntity Price6;
        
        /// <remarks/>
        public PriceVATModeEntity Price7;
        
        /// <remarks/>
        public PriceVATModeEntity Price8;
        
        /// <remarks/>
        public PriceVATModeEntity Price9;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> AdditionalImagesWidth;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> AdditionalImagesHeight;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> AdditionalImagesThumbnailWidth;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> AdditionalImagesThumbnailChangeMode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> AdditionalImagesZoomWidth;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> AdditionalImagesZoomPosition;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> AdditionalImagesZoomHeight;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LinkedItemID;
        
        /// <remarks/>
        public string LinkedItemSKU;
        
        /// <remarks/>
        public string LinkedItemLanguage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LinkedUpdating;
        
        /// <remarks/>
        public string UrlExternalLink;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionIsDefault;
        
        /// <remarks/>
        public string EANCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> ItemCondition;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Guarantee;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Visible;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Position;
        
        /// <remarks/>
        public string MPN;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice1;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice2;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice3;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice4;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice5;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice6;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice7;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice8;
        
        /// <remarks/>
        public PriceVATModeEntity StrikethroughPrice9;
        
        /// <remarks/>
        public string CanonicalURLCustomizedContent;
        
        /// <remarks/>
        public string TaxCountryISOCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Cost;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ReviewRating;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ReviewCount;
        
        /// <remarks/>
        public ImagesListIdEntity[] ProductImagesListEntity;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId1;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId2;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId3;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId4;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId5;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId6;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId7;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId8;
        
        /// <remarks/>
        public DiscountRuleIdEntity DiscountRuleId9;
        
        /// <remarks/>
        public string Comment;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ItemType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ImageList")]
        public ImagesListIdEntity[] ImagesList;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxAmount")]
        public TaxAmountEntity[] TaxAmountList;
        
        /// <remarks/>
        public TaxClassEntity TaxClass;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class ProductEntity : ProductBaseEntity {
        
        /// <remarks/>
        public string ItemCode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantityInStock;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QuantityReorder;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UnitsForSale;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ItemInStock;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class PriceVATModeEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Value;

        /// <remarks/>
        public bool VATIncluded;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class ProductListEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ProductID")]
        public ProductIdEntity[] ProductIDs;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class ProductData {
        
        /// <remarks/>
        public ProductEntity Product;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class ProductListData {
        
        /// <remarks/>
        public ProductListEntity ProductList;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class ProductResultData {
        
        /// <remarks/>
        public ProductIdEntity ProductId;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class SoapDataResultServiceOfProductDataProductEntity : SoapResultService {
        
        /// <remarks/>
        public ProductData Data;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class SoapDataResultServiceOfProductListDataProductListEntity : SoapResultService {
        
        /// <remarks/>
        public ProductListData Data;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class SoapDataResultServiceOfProductResultDataProductIdEntity : SoapResultService {
        
        /// <remarks/>
        public ProductResultData Data;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class SummaryListResultService : SoapResultService {
        
        /// <remarks/>
        public SoapDataResultServiceOfOxIdDataInt32[] SummaryList;
    }
}
