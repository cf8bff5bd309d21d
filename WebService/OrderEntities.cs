using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderEntity))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderBaseEntity : OrderSummaryEntity {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LoyaltyPointsEarned;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LoyaltyPointsUsed;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DispatchDate;
        
        public string UserEmail;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserOxID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingTitle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCompany;
        
        public string BillingAddress;
        
        public string BillingAddressL1;
        
        public string BillingAddressL2;
        
        public string BillingAddressL3;
        
        public string BillingAddressL4;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingAddressFloor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingAddressBuilding;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingAddressStreet;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingAddressOtherInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingZipCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCity;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingState;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingStateName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCountryISOCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCountryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingCellPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BillingFax;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompanyVATNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCompany;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingTitle;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingFirstName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingLastName;
        
        public string ShippingAddress;
        
        public string ShippingAddressL1;
        
        public string ShippingAddressL2;
        
        public string ShippingAddressL3;
        
        public string ShippingAddressL4;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingAddressFloor;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingAddressBuilding;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingAddressStreet;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingAddressOtherInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingZipCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCity;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingState;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingStateName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCountryISOCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingCountryName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingPhone;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> VATIncluded;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EcoTaxIncluded;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SubTotalNet;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SubTotalNetDiscounted;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GlobalDiscountRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> GlobalDiscountAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ShippingID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingMethodName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ShippingProcessorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingParam1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingParam2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingTaxRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ShippingPriceTaxIncl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> EcoTaxAmountTaxIncl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CartCoupon;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LogisticsServiceProviderAccess;
        
        public string LogisticsServiceProviderInstructions;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PaymentMethodID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentMethodName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PMProcessorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PaymentStatusLastModifiedDate;
        
        public string PMPTransactionID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RemoteIPAddr;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SalesRepCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SalesRepFirstName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SalesRepLastName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecialInstructions;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InvoiceDate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceFileName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceURL;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InternalNote;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FiscalCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SourceOrderID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PointOfSales;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfDelivery;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOfPicking;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> InvoiceStep;
        
        public string CustomData;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransportName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrackingUrl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldText1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldText2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldText3;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldText4;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CustomFieldNumeric1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CustomFieldNumeric2;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CustomFieldDate;
        
        public string ShippingParam3;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AmountTaxesVATExc;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AmountTaxesVATInc;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> AmountTaxesVATAmount;
        
        public string ShippingTaxFormula;
        
        public string ShippingAmountTaxList;
        
        public string PMTFeesTaxFormula;
        
        public string PMTFeesAmountTaxList;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ShippingUserAddressID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShippingUserAddressLabel;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaymentFeesTaxInc;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> PaymentFeesTaxRate;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CashOnDelivery;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item")]
        public OrderTaxDetailEntity[] OrderTaxDetails;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderEntity : OrderBaseEntity {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalWeight;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item")]
        public OrderDetailEntity[] OrderItems;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderIdListData {
        
        public OrderIdListEntity OrderIdList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class CountData {
        
        public int Count;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderSummaryListData {
        
        public OrderSummaryListEntity OrderSummaryList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSummaryListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderListEntity))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderListHeaderEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrdersShipped;
        
        public bool SetOrderDesc;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OrderDateStart;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> OrderDateEnd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PaymentStatusDateStart;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PaymentStatusDateEnd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LogisticDateStart;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LogisticDateEnd;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PaymentStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OrderStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrdersProcessed;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrdersInvoiced;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InvoiceDateStart;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> InvoiceDateEnd;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderSummaryListEntity : OrderListHeaderEntity {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OrderSummary")]
        public OrderSummaryEntity[] OrderSummaries;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderListEntity : OrderListHeaderEntity {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OrderID")]
        public OrderIdEntity[] OrderIDs;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderListData {
        
        public OrderListEntity OrderList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OrderData {
        
        public OrderEntity Order;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class OxIdData {
        
        public int OxID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapDataResultServiceOfCountDataInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapDataResultServiceOfOrderListDataOrderListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapDataResultServiceOfOrderIdListDataOrderIdListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapDataResultServiceOfOxIdDataInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapDataResultServiceOfOrderDataOrderEntity))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class SoapResultService {
        
        public int StatusCode;
        
        public string ErrorDetails;
        
        public int StatusSubCode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class SoapDataResultServiceOfOrderIdListDataOrderIdListEntity : SoapResultService {
        
        public OrderIdListData Data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class SoapDataResultServiceOfCountDataInt32 : SoapResultService {
        
        public CountData Data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity : SoapResultService {
        
        public OrderSummaryListData Data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class SoapDataResultServiceOfOrderListDataOrderListEntity : SoapResultService {
        
        public OrderListData Data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class SoapDataResultServiceOfOrderDataOrderEntity : SoapResultService {
        
        public OrderData Data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public partial class SoapDataResultServiceOfOxIdDataInt32 : SoapResultService {
        
        public OxIdData Data;
    }
}
