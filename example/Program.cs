/*
 * Runs one pass against the order, product and user web services. It builds a single
 * WSIdentitySoap and passes it as the first argument of every call. It adds an order, reads that
 * order back with its item lines and lists order ids, then adds and reads one product and one
 * user. Each Get is keyed by the OxID taken from the Data of the matching Add result, so every Add
 * has to run before its Get.
 */
namespace Example {
    using System;
    using WebService;

    public static class Program {

        public static void Main() {
            WSIdentitySoap identity = new WSIdentitySoap { Appid = "example", Token = "example" };
            OrderService orders = new OrderService();
            Console.WriteLine("Server: " + orders.Url);

            // The order carries a billing contact but no shipping contact, plus two item lines
            // that each send a SKU, name, quantity and gross price.
            OrderBO order = new OrderBO {
                Date = DateTime.Now, SourceOrderId = "EX-1", Email = "ann@example.org", CurrencyISOCode = "EUR",
                BillingContact = new ContactBO { FirstName = "Ann", LastName = "Smith", Address = new AddressBO { AddressL1 = "1 Main St", ZipCode = "75001", City = "Paris", CountryISOCode = "FR" } },
                OrderItemArray = new OrderItemBO[] {
                    new OrderItemBO { ItemSKU = "MUG-1", ItemName = "Mug", Quantity = 2, GrossPrice = 8.5 },
                    new OrderItemBO { ItemSKU = "TEE-2", ItemName = "T-shirt", Quantity = 1, GrossPrice = 19.9 } }
            };
            SoapDataResultServiceOfOxIdDataInt32 added = orders.OrderAdd(identity, order);
            Console.WriteLine("OrderAdd: status " + added.StatusCode + ", order " + added.Data.OxID);

            // OrderGet is asked for the OxID that OrderAdd returned, so the order printed here is
            // the one just added.
            OrderEntity read = orders.OrderGet(identity, new OrderIdEntity { OxID = added.Data.OxID }).Data.Order;
            Console.WriteLine("OrderGet: order " + read.OxID + " of " + read.Date + " for " + read.BillingFirstName + " " + read.BillingLastName + ", " + read.BillingCity + ", due " + read.NetAmountDue + " " + read.CurrencyCode);
            foreach (OrderDetailEntity item in read.OrderItems) {
                Console.WriteLine("  " + item.Quantity + " x " + item.ItemSKU + " " + item.ItemName + " at " + item.GrossPrice + " = " + item.GrossAmount);
            }

            // A new OrderListEntity with no fields set is sent, and the ids are read from the
            // OrderList that the response carries back.
            OrderListEntity list = orders.OrderGetList(identity, new OrderListEntity()).Data.OrderList;
            Console.WriteLine("OrderGetList: " + list.OrderIDs.Length + " order(s):");
            foreach (OrderIdEntity id in list.OrderIDs) {
                Console.WriteLine("  order " + id.OxID);
            }

            ProductServices products = new ProductServices();
            // The price is sent as a PriceVATModeEntity with VATIncluded set, rather than as a
            // bare number.
            SoapDataResultServiceOfOxIdDataInt32 product = products.ProductAdd(identity, new ProductEntity {
                ItemSKU = "MUG-1", Name = "Mug", QuantityInStock = 12, Price = new PriceVATModeEntity { Value = 8.5, VATIncluded = true } });
            Console.WriteLine("ProductAdd: status " + product.StatusCode + ", product " + product.Data.OxID);
            ProductEntity mug = products.ProductGet(identity, new ProductIdEntity { OxID = product.Data.OxID }).Data.Product;
            Console.WriteLine("ProductGet: product " + mug.OxID + " " + mug.ItemSKU + " " + mug.Name + " at " + mug.Price.Value + ", " + mug.QuantityInStock + " in stock");

            UserServices users = new UserServices();
            // The user's billing address gives only a city and a country, and UserGet below reads
            // back only the city from it.
            SoapDataResultServiceOfOxIdDataInt32 user = users.UserAdd(identity, new UserEntity {
                Email = "ann@example.org", FirstName = "Ann", LastName = "Smith", BillingAddress = new AddressBO { City = "Paris", CountryISOCode = "FR" } });
            Console.WriteLine("UserAdd: status " + user.StatusCode + ", user " + user.Data.OxID);
            UserEntity ann = users.UserGet(identity, new UserIdEntity { OxID = user.Data.OxID }).Data.User;
            Console.WriteLine("UserGet: user " + ann.OxID + " " + ann.FirstName + " " + ann.LastName + " <" + ann.Email + ">, " + ann.BillingAddress.City);
        }
    }
}
