namespace WebService.Tests {
    using System;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Serialization;
    using Xunit;

    public class OrderServiceTests {

        private static readonly WSIdentitySoap Identity = StandIn.Identity;

        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so each test gets its own
        /// proxy, and completion handlers added in one test never fire in another.
        /// </summary>
        private readonly OrderService service = new OrderService { Url = StandIn.Url };

        /// <summary>
        /// Adds an order with two items, 2 × 3 and 1 × 4, at the given date and source id, asserts
        /// success and returns the new OxID. The gross prices add up to 10, which the first test
        /// expects as NetAmountDue.
        /// </summary>
        private int Add(string source, DateTime date) {
            SoapDataResultServiceOfOxIdDataInt32 added = this.service.OrderAdd(Identity, new OrderBO {
                Date = date, SourceOrderId = source,
                BillingContact = new ContactBO { FirstName = "Ann", LastName = "Smith", Address = new AddressBO { City = "Paris" } },
                OrderItemArray = new OrderItemBO[] {
                    new OrderItemBO { ItemSKU = "A", Quantity = 2, GrossPrice = 3 },
                    new OrderItemBO { ItemSKU = "B", Quantity = 1, GrossPrice = 4 } } });
            Assert.Equal(0, added.StatusCode);
            return added.Data.OxID;
        }

        /// <summary>
        /// Reads through OrderGet and fails the test on any nonzero status, so callers may use the
        /// returned order without a null check.
        /// </summary>
        private OrderEntity Get(int id) {
            SoapDataResultServiceOfOrderDataOrderEntity read = this.service.OrderGet(Identity, new OrderIdEntity { OxID = id });
            Assert.Equal(0, read.StatusCode);
            return read.Data.Order;
        }

        [Fact]
        public void OrderAdd_stores_the_order_with_its_contacts_and_items() {
            int id = this.Add("ORD-1", DateTime.Now);
            // A second add must get a different id; otherwise the reads below could not tell the
            // two orders apart.
            Assert.NotEqual(id, this.Add("ORD-1-other", DateTime.Now));
            OrderEntity order = this.Get(id);
            Assert.Equal(id, order.OxID);
            // The nested BillingContact, with its LastName and Address.City, is expected back
            // flattened into BillingLastName and BillingCity on the order entity.
            Assert.Equal("Smith", order.BillingLastName);
            Assert.Equal("Paris", order.BillingCity);
            Assert.Equal(new[] { "A", "B" }, order.OrderItems.Select(i => i.ItemSKU));
            Assert.Equal(2, order.OrderItems[0].Quantity);
            // 2 × 3 + 1 × 4 = 10, taken from the two items that Add sends.
            Assert.Equal(10, order.NetAmountDue);
        }

        [Fact]
        public void Every_read_returns_the_stored_order() {
            int id = this.Add("ORD-2-source", DateTime.Now);
            OrderIdEntity key = new OrderIdEntity { OxID = id };
            Assert.Equal(id, this.service.OrderGetDetails(Identity, key).Data.Order.OxID);
            Assert.Equal(id, this.service.OrderGetMoreDetails(Identity, key).Data.Order.OxID);
            // The lookup is by source id, so "ORD-2-source" must not be used by any other order
            // the tests add, or the match could be a different order.
            OrderEntity bySource = this.service.OrderGetBySourceID(Identity, new OrderSourceEntity { SourceOrderID = "ORD-2-source" }).Data.Order;
            Assert.Equal(id, bySource.OxID);
            Assert.Equal(2, bySource.OrderItems.Length);
        }

        [Fact]
        public void Lists_and_counts_read_the_orders_of_the_period() {
            // The day lies in 2001, so orders that other tests add at DateTime.Now fall outside
            // this window. Orders at day and day+1 are inside the window day..day+2, and the one
            // at day+5 is outside it.
            DateTime day = new DateTime(2001, 1, 1);
            int first = this.Add("ORD-3-a", day);
            int second = this.Add("ORD-3-b", day.AddDays(1));
            this.Add("ORD-3-c", day.AddDays(5));
            OrderListEntity filter = new OrderListEntity { OrderDateStart = day, OrderDateEnd = day.AddDays(2), SetOrderDesc = true };
            // SetOrderDesc puts the newer order first, giving second then first. The count must
            // agree with that list, which has 2 entries.
            Assert.Equal(new int?[] { second, first }, this.service.OrderGetList(Identity, filter).Data.OrderList.OrderIDs.Select(o => o.OxID));
            Assert.Equal(2, this.service.OrderCount(Identity, filter).Data.Count);
            // The summary filter has no descending flag, so the same two orders are expected
            // oldest first.
            OrderSummaryEntity[] summaries = this.service.OrderGetSummaryList(Identity, new OrderSummaryListEntity { OrderDateStart = day, OrderDateEnd = day.AddDays(2) }).Data.OrderSummaryList.OrderSummaries;
            Assert.Equal(new int?[] { first, second }, summaries.Select(o => o.OxID));
            Assert.Equal("Smith", summaries[0].BillingLastName);
        }

        [Fact]
        public void Updates_move_the_order_along() {
            int id = this.Add("ORD-4", DateTime.Now);
            // UpdateOrderProgressState is set so that ProgressStateID 3 is stored, not only
            // logged; the read after the updates checks that.
            Assert.Equal(id, this.service.OrderUpdateTracking(Identity, new OrderProgressStateLogEntity { OrderID = id, ProgressStateID = 3, UpdateOrderProgressState = true, InvoiceID = "INV-1" }).Data.OxID);
            // Each update below changes a different part of the order, so one Get afterwards can
            // check them all.
            this.service.OrderUpdateLogisticsServiceProvider(Identity, new OrderLogisticsServiceProviderEntity { OrderID = id, Date = DateTime.Now, Instructions = "Fragile" });
            this.service.OrderUpdateTransportInfo(Identity, new OrderEntity { OxID = id, TransportName = "Post", TrackingNumber = "TN-1" });
            this.service.OrderUpdateValidation(Identity, new OrderValidateEntity { OxID = id, ChequeNumber = "CHQ-9" });
            Assert.Equal(0, this.service.OrderPaymentRequest(Identity, new OrderIdEntity { OxID = id }).StatusCode);
            OrderEntity order = this.Get(id);
            Assert.Equal(3, order.ProgressStateID);
            Assert.Equal("INV-1", order.InvoiceID);
            Assert.Equal("Fragile", order.LogisticsServiceProviderInstructions);
            Assert.Equal("TN-1", order.TrackingNumber);
            // The cheque number sent by OrderUpdateValidation is expected back as
            // PMPTransactionID.
            Assert.Equal("CHQ-9", order.PMPTransactionID);
            // The window of one hour on either side of now covers the order added at the start of
            // this test. Assert.Contains is used because orders that other tests add at now may
            // also fall inside it.
            OrderPeriodEntity period = new OrderPeriodEntity { StartDate = DateTime.Now.AddHours(-1), EndDate = DateTime.Now.AddHours(1) };
            Assert.Contains(id, this.service.OrderGetManuallyConfirmed(Identity, period).Data.OrderIdList.OrderIDs.Select(o => o.OxID));
            // An attachment's bytes go out in the service's namespace, as every other element of the log does.
            XmlDocument sent = new XmlDocument();
            // The entity is serialized into an in-memory document with no server involved. The
            // using block closes the writer, which commits the written nodes before they are
            // queried.
            using (XmlWriter writer = sent.CreateNavigator().AppendChild()) {
                new XmlSerializer(typeof(OrderProgressStateLogEntity)).Serialize(writer, new OrderProgressStateLogEntity { OrderID = id, Attachment = new BinStreamObject { StrBytes = "JVBERi0=" } });
            }
            XmlNode bytes = sent.GetElementsByTagName("StrBytes")[0];
            Assert.Equal(bytes.ParentNode.NamespaceURI, bytes.NamespaceURI);
        }

        [Fact]
        public void OrderDelete_removes_the_order() {
            // The key is built once and reused, so the three calls all hit the same order.
            OrderIdEntity key = new OrderIdEntity { OxID = this.Add("ORD-5", DateTime.Now) };
            Assert.Equal(0, this.service.OrderDelete(Identity, key).StatusCode);
            Assert.NotEqual(0, this.service.OrderGet(Identity, key).StatusCode);
            // A second delete of the same id must fail like any other unknown id.
            Assert.NotEqual(0, this.service.OrderDelete(Identity, key).StatusCode);
        }

        [Fact]
        public void Unknown_ids_get_a_nonzero_status_with_details() {
            // The id -1 is expected never to be assigned to an order, so the read must fail. It
            // fails with details and no Data, and it does not throw.
            SoapDataResultServiceOfOrderDataOrderEntity byId = this.service.OrderGet(Identity, new OrderIdEntity { OxID = -1 });
            Assert.NotEqual(0, byId.StatusCode);
            Assert.NotEmpty(byId.ErrorDetails);
            Assert.Null(byId.Data);
            Assert.NotEqual(0, this.service.OrderGetBySourceID(Identity, new OrderSourceEntity { SourceOrderID = "no such source" }).StatusCode);
        }

        /// <summary>
        /// The xUnit timeout of 30000 ms fails the test instead of hanging it if a completion event
        /// is never raised.
        /// </summary>
        [Fact(Timeout = 30000)]
        public async Task Event_and_Begin_End_forms_deliver_the_reply() {
            int id = this.Add("async", DateTime.Now);
            TaskCompletionSource<OrderGetCompletedEventArgs> done = new TaskCompletionSource<OrderGetCompletedEventArgs>();
            // The handler is attached before OrderGetAsync starts, so the completion cannot be
            // missed. The TaskCompletionSource turns the event into something the test can await.
            this.service.OrderGetCompleted += (sender, e) => done.SetResult(e);
            this.service.OrderGetAsync(Identity, new OrderIdEntity { OxID = id }, "state");
            OrderGetCompletedEventArgs completed = await done.Task;
            Assert.Null(completed.Error);
            // The third argument of OrderGetAsync is handed back unchanged as UserState.
            Assert.Equal("state", completed.UserState);
            Assert.Equal(id, completed.Result.Data.Order.OxID);
            // No callback or state is passed. EndOrderGet waits for the reply and returns it.
            IAsyncResult call = this.service.BeginOrderGet(Identity, new OrderIdEntity { OxID = id }, null, null);
            Assert.Equal(id, this.service.EndOrderGet(call).Data.Order.OxID);
        }

        [Fact(Timeout = 30000)]
        public async Task A_failed_call_surfaces_in_every_form() {
            // As the asserts require, every call to the address in StandIn.Closed fails with a
            // WebException.
            OrderService closed = new OrderService { Url = StandIn.Closed };
            OrderIdEntity key = new OrderIdEntity { OxID = 1 };
            Assert.Throws<WebException>(() => closed.OrderGet(Identity, key));
            // BeginOrderGet itself must not throw; the failure is expected to surface only when
            // EndOrderGet is called.
            IAsyncResult call = closed.BeginOrderGet(Identity, key, null, null);
            Assert.Throws<WebException>(() => closed.EndOrderGet(call));
            TaskCompletionSource<OrderGetCompletedEventArgs> done = new TaskCompletionSource<OrderGetCompletedEventArgs>();
            closed.OrderGetCompleted += (sender, e) => done.SetResult(e);
            closed.OrderGetAsync(Identity, key);
            OrderGetCompletedEventArgs failed = await done.Task;
            // The event form reports the failure through Error instead of throwing. Reading Result
            // then throws a TargetInvocationException that wraps it.
            Assert.IsType<WebException>(failed.Error);
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }
    }
}
