namespace WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class WSIdentitySoap {
        
        public string Appid;
        
        public string Token;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class ContactBO {
        
        public string Phone;
        
        public string Title;
        
        public string FirstName;
        
        public string LastName;
        
        public string Company;
        
        public AddressBO Address;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class AddressBO {
        
        public string AddressL1;
        
        public string AddressL2;
        
        public string ZipCode;
        
        public string City;
        
        public string State;
        
        public string CountryISOCode;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBO))]
    [System.SerializableAttribute()]
    public class OrderBOBase {
        
        public string CurrencyISOCode;
        
        public string Email;
        
        public System.DateTime Date;
        
        public string SourceOrderId;
        
        public ContactBO BillingContact;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ContactBO ShippingContact;
        
        public string CellPhone;
        
        public string Fax;
        
        public string VATNumber;
        
        public string FiscalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GlobalDiscountRate;
        
        public string ShippingInfo;
        
        public string ShippingMethodName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingPriceVATIncluded;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingPriceVATExcluded;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingTaxRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaymentFeesVATIncluded;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaymentFeesVATExcluded;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaymentFeesTaxRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GrandTotalVATIncluded;
        
        public string SpecialInstructions;
        
        public string PaymentMethodName;
        
        public string LanguageISOCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ComputeOrderInVATExcludedMode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AddEcoTaxToPrice;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ApplyLoyaltyProgram;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> OrderStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> SourceTypeId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PaymentTypeID;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderBO : OrderBOBase {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OrderItem")]
        public OrderItemBO[] OrderItemArray;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderItemBO))]
    [System.SerializableAttribute()]
    public class OrderItemBOBase {
        
        public string ItemSKU;
        
        public string ItemName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GrossPrice;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TaxRate;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderItemBO : OrderItemBOBase {
        
        public int Quantity;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSourceEntity))]
    [System.SerializableAttribute()]
    public class OrderPeriodEntity {
        
        public System.DateTime StartDate;
        
        public System.DateTime EndDate;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderSourceEntity : OrderPeriodEntity {
        
        public string SourceOrderID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> SourceTypeID;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderIdListEntity {
        [System.Xml.Serialization.XmlArrayItemAttribute("OrderID")]
        public OrderIdEntity[] OrderIDs;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBaseEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailBaseEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderTaxDetailEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderIdEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderValidateEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSummaryEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailBundledItemBaseEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderLogisticsServiceProviderEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderProgressStateLogEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailBundledItemEntity))]
    [System.SerializableAttribute()]
    public partial class ValnetiaEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OxID;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSummaryEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderValidateEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBaseEntity))]
    [System.SerializableAttribute()]
    public class OrderIdEntity : ValnetiaEntity {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailBundledItemEntity))]
    [System.SerializableAttribute()]
    public class OrderDetailBundledItemBaseEntity : ValnetiaEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ItemOxID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemSKU;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GrossPrice;
        
        public string ItemMainImageUrl;
        
        public string ItemThumbnailImageUrl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option1Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option1Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option2Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option2Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option3Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option3Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Offered;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderDetailBundledItemEntity : OrderDetailBundledItemBaseEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quantity;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDetailEntity))]
    [System.SerializableAttribute()]
    public class OrderDetailBaseEntity : ValnetiaEntity {
        
        public string eANCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ItemOxID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemSKU;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemSKUOriginal;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GrossPrice;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GrossAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TaxRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> DiscountRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetPrice;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> VATAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EcoTaxValueTaxIncl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiscountCoupon;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Attribute1Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Attribute1Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Attribute2Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Attribute2Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttributeTextName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttributeTextValue;
        
        public string ItemMainImageUrl;
        
        public string ItemThumbnailImageUrl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option1Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option1Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option2Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option2Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option3Name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Option3Value;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Offered;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PackagingName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LinkedTo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EANCode;
        
        public string TaxFormula;
        
        public string AmountTaxList;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TaxAmount")]
        public tax[] TaxAmounts;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class tax {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double excvat;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double incvat;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool prop;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string f;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderDetailEntity : OrderDetailBaseEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Quantity;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> PackagingQty;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BundledItem")]
        public OrderDetailBundledItemEntity[] BundledItems;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderTaxDetailEntity : ValnetiaEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalNetTaxExcl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TaxRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalNetVATAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TaxRateID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxRateName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> TaxType;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderLogisticsServiceProviderEntity : ValnetiaEntity {
        
        public int OrderID;
        
        public System.DateTime Date;
        
        public string Instructions;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderProgressStateLogEntity : ValnetiaEntity {
        
        public int OrderID;
        
        public System.DateTime Date;
        
        public string ProgressStateMnemonicName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProgressStateID;
        
        public string Comment;
        
        public bool Publish;
        
        public bool SendEmail;
        
        public bool UpdateOrderProgressState;
        
        public ReplaceFieldEntity ReplaceField1;
        
        public ReplaceFieldEntity ReplaceField2;
        
        public ReplaceFieldEntity ReplaceField3;
        
        public ReplaceFieldEntity ReplaceField4;
        
        public ReplaceFieldEntity ReplaceField5;
        
        public string AttachmentFileName;
        
        public BinStreamObject Attachment;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CreateInvoice;
        
        public string InvoiceID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InvoiceDate;
        
        public string InvoiceFileName;
        
        public BinStreamObject Invoice;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LockOrder;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class ReplaceFieldEntity {
        
        public string Name;
        
        public string Value;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class BinStreamObject {
        
        public string StrBytes;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.SerializableAttribute()]
    public class OrderValidateEntity : OrderIdEntity {
        
        public string ChequeNumber;
        
        public string Notes;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBaseEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderEntity))]
    [System.SerializableAttribute()]
    public class OrderSummaryEntity : OrderIdEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingFirstName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingLastName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SubTotalVAT;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingPriceTaxExcl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> NetAmountDue;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingVATAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PaymentStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProgressStateID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> FollowUp;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SubTotalNetVATExcluded;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> SourceTypeID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CampaignTrackingID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Shipped;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaymentFeesTaxExc;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaymentFeesVATAmount;
    }
}
