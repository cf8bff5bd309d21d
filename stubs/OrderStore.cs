// Stand-in for the remote order service: keeps orders in memory and answers the OrderService operations.
namespace WebService.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class OrderStore {

        private readonly Dictionary<int, OrderEntity> orders = new Dictionary<int, OrderEntity>();

        private readonly Dictionary<int, DateTime> confirmed = new Dictionary<int, DateTime>();

        private int lastId;

        private OrderEntity Find(int? id) {
            OrderEntity order;
            if (id == null || !this.orders.TryGetValue(id.Value, out order)) {
                throw new KeyNotFoundException("Order " + id + " not found");
            }
            return order;
        }

        private static SoapDataResultServiceOfOxIdDataInt32 Id(int? id) {
            return new SoapDataResultServiceOfOxIdDataInt32 { Data = new OxIdData { OxID = id.Value } };
        }

        private static SoapDataResultServiceOfOrderDataOrderEntity Reply(OrderEntity order) {
            return new SoapDataResultServiceOfOrderDataOrderEntity { Data = new OrderData { Order = order } };
        }

        private IEnumerable<OrderEntity> Select(OrderListHeaderEntity list) {
            IEnumerable<OrderEntity> found = this.orders.Values.Where(o => (list.OrderDateStart == null || o.Date >= list.OrderDateStart) && (list.OrderDateEnd == null || o.Date <= list.OrderDateEnd));
            return list.SetOrderDesc ? found.OrderByDescending(o => o.OxID) : found.OrderBy(o => o.OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 OrderAdd(WSIdentitySoap WSIdentitySoap, OrderBO order) {
            ContactBO billing = order.BillingContact ?? new ContactBO();
            AddressBO billingAddress = billing.Address ?? new AddressBO();
            ContactBO shipping = order.ShippingContact ?? billing;
            AddressBO shippingAddress = shipping.Address ?? new AddressBO();
            OrderEntity stored = new OrderEntity {
                OxID = ++this.lastId, Date = order.Date, SourceOrderID = order.SourceOrderId, SourceTypeID = order.SourceTypeId,
                UserEmail = order.Email, CurrencyCode = order.CurrencyISOCode, Language = order.LanguageISOCode,
                CompanyVATNumber = order.VATNumber, FiscalCode = order.FiscalCode, BillingCellPhone = order.CellPhone, BillingFax = order.Fax,
                ShippingInfo = order.ShippingInfo, ShippingMethodName = order.ShippingMethodName, ShippingPriceTaxIncl = order.ShippingPriceVATIncluded,
                PaymentMethodName = order.PaymentMethodName, SpecialInstructions = order.SpecialInstructions, GlobalDiscountRate = order.GlobalDiscountRate,
                BillingTitle = billing.Title, BillingFirstName = billing.FirstName, BillingLastName = billing.LastName,
                BillingCompany = billing.Company, BillingPhone = billing.Phone,
                BillingAddressL1 = billingAddress.AddressL1, BillingAddressL2 = billingAddress.AddressL2, BillingZipCode = billingAddress.ZipCode,
                BillingCity = billingAddress.City, BillingState = billingAddress.State, BillingCountryISOCode = billingAddress.CountryISOCode,
                ShippingTitle = shipping.Title, ShippingFirstName = shipping.FirstName, ShippingLastName = shipping.LastName,
                ShippingCompany = shipping.Company, ShippingPhone = shipping.Phone,
                ShippingAddressL1 = shippingAddress.AddressL1, ShippingAddressL2 = shippingAddress.AddressL2, ShippingZipCode = shippingAddress.ZipCode,
                ShippingCity = shippingAddress.City, ShippingState = shippingAddress.State, ShippingCountryISOCode = shippingAddress.CountryISOCode,
                OrderItems = (order.OrderItemArray ?? new OrderItemBO[0]).Select(i => new OrderDetailEntity {
                    ItemSKU = i.ItemSKU, ItemName = i.ItemName, Quantity = i.Quantity,
                    GrossPrice = i.GrossPrice, TaxRate = i.TaxRate, GrossAmount = i.GrossPrice * i.Quantity }).ToArray()
            };
            stored.NetAmountDue = stored.OrderItems.Sum(i => i.GrossAmount ?? 0) + (order.ShippingPriceVATIncluded ?? 0);
            this.orders.Add(stored.OxID.Value, stored);
            return Id(stored.OxID);
        }

        public SoapDataResultServiceOfOrderDataOrderEntity OrderGet(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            return Reply(this.Find(OrderId.OxID));
        }

        public SoapDataResultServiceOfOrderDataOrderEntity OrderGetDetails(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            return Reply(this.Find(OrderId.OxID));
        }

        public SoapDataResultServiceOfOrderDataOrderEntity OrderGetMoreDetails(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            return Reply(this.Find(OrderId.OxID));
        }

        public SoapDataResultServiceOfOrderDataOrderEntity OrderGetBySourceID(WSIdentitySoap WSIdentitySoap, OrderSourceEntity OrderSource) {
            OrderEntity order = this.orders.Values.FirstOrDefault(o => o.SourceOrderID == OrderSource.SourceOrderID && (OrderSource.SourceTypeID == null || o.SourceTypeID == OrderSource.SourceTypeID));
            return Reply(order ?? throw new KeyNotFoundException("No order has source id " + OrderSource.SourceOrderID));
        }

        public SoapDataResultServiceOfOrderListDataOrderListEntity OrderGetList(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList) {
            OrderList.OrderIDs = this.Select(OrderList).Select(o => new OrderIdEntity { OxID = o.OxID }).ToArray();
            return new SoapDataResultServiceOfOrderListDataOrderListEntity { Data = new OrderListData { OrderList = OrderList } };
        }

        public SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity OrderGetSummaryList(WSIdentitySoap WSIdentitySoap, OrderSummaryListEntity OrderSummaryList) {
            OrderSummaryList.OrderSummaries = this.Select(OrderSummaryList).Select(o => new OrderSummaryEntity {
                OxID = o.OxID, Date = o.Date, BillingFirstName = o.BillingFirstName, BillingLastName = o.BillingLastName,
                NetAmountDue = o.NetAmountDue, ProgressStateID = o.ProgressStateID, SourceTypeID = o.SourceTypeID, Shipped = o.Shipped }).ToArray();
            return new SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity { Data = new OrderSummaryListData { OrderSummaryList = OrderSummaryList } };
        }

        public SoapDataResultServiceOfCountDataInt32 OrderCount(WSIdentitySoap WSIdentitySoap, OrderListEntity OrderList) {
            return new SoapDataResultServiceOfCountDataInt32 { Data = new CountData { Count = this.Select(OrderList).Count() } };
        }

        public SoapDataResultServiceOfOrderIdListDataOrderIdListEntity OrderGetManuallyConfirmed(WSIdentitySoap WSIdentitySoap, OrderPeriodEntity OrderPeriod) {
            OrderIdEntity[] ids = this.confirmed.Where(c => c.Value >= OrderPeriod.StartDate && c.Value <= OrderPeriod.EndDate).OrderBy(c => c.Key).Select(c => new OrderIdEntity { OxID = c.Key }).ToArray();
            return new SoapDataResultServiceOfOrderIdListDataOrderIdListEntity { Data = new OrderIdListData { OrderIdList = new OrderIdListEntity { OrderIDs = ids } } };
        }

        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateTracking(WSIdentitySoap WSIdentitySoap, OrderProgressStateLogEntity ProgressState) {
            OrderEntity order = this.Find(ProgressState.OrderID);
            if (ProgressState.UpdateOrderProgressState) {
                order.ProgressStateID = ProgressState.ProgressStateID;
            }
            if (ProgressState.InvoiceID != null) {
                order.InvoiceID = ProgressState.InvoiceID;
                order.InvoiceDate = ProgressState.InvoiceDate;
            }
            return Id(order.OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateLogisticsServiceProvider(WSIdentitySoap WSIdentitySoap, OrderLogisticsServiceProviderEntity LogisticsServiceProvider) {
            OrderEntity order = this.Find(LogisticsServiceProvider.OrderID);
            order.LogisticsServiceProviderAccess = LogisticsServiceProvider.Date;
            order.LogisticsServiceProviderInstructions = LogisticsServiceProvider.Instructions;
            return Id(order.OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateTransportInfo(WSIdentitySoap WSIdentitySoap, OrderEntity Order) {
            OrderEntity order = this.Find(Order.OxID);
            order.TransportName = Order.TransportName;
            order.TrackingNumber = Order.TrackingNumber;
            order.TrackingUrl = Order.TrackingUrl;
            order.DispatchDate = Order.DispatchDate;
            return Id(order.OxID);
        }

        // A manual validation confirms the payment: the order is then listed by OrderGetManuallyConfirmed.
        public SoapDataResultServiceOfOxIdDataInt32 OrderUpdateValidation(WSIdentitySoap WSIdentitySoap, OrderValidateEntity OrderValidate) {
            OrderEntity order = this.Find(OrderValidate.OxID);
            order.PMPTransactionID = OrderValidate.ChequeNumber;
            order.InternalNote = OrderValidate.Notes;
            order.PaymentStatusLastModifiedDate = DateTime.Now;
            this.confirmed[order.OxID.Value] = DateTime.Now;
            return Id(order.OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 OrderPaymentRequest(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            return Id(this.Find(OrderId.OxID).OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 OrderDelete(WSIdentitySoap WSIdentitySoap, OrderIdEntity OrderId) {
            OrderEntity order = this.Find(OrderId.OxID);
            this.orders.Remove(order.OxID.Value);
            this.confirmed.Remove(order.OxID.Value);
            return Id(order.OxID);
        }
    }
}
