/*
 * Drives the product SOAP proxy against the server whose URL StandIn supplies, and checks each
 * operation's effect by reading the store back. Tests create their own products through Add, which
 * asserts a zero StatusCode and returns the new OxID. They read state through Get, which asserts
 * success and unwraps Data.Product, while Key builds the id-only lookup object. A zero StatusCode
 * means success throughout and any nonzero value means failure. All tests talk to one server, so
 * the count test compares against a count read just before adding instead of an exact figure.
 */
namespace WebService.Tests {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using Xunit;

    public class ProductServiceTests {

        private static readonly WSIdentitySoap Identity = StandIn.Identity;

        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own proxy, but
        /// every proxy points at the one server from StandIn and so sees one shared store.
        /// </summary>
        private readonly ProductServices service = new ProductServices { Url = StandIn.Url };

        /// <summary>
        /// Creates a product with a brand, a stock of 5 and a price of 20 with VAT included, the
        /// values the read tests assert back, and fails the test at once on a nonzero status.
        /// </summary>
        private int Add(string sku) {
            SoapDataResultServiceOfOxIdDataInt32 added = this.service.ProductAdd(Identity, new ProductEntity {
                ItemSKU = sku, Name = "Lamp", Brand = new BrandEntity { Name = "Lux" }, QuantityInStock = 5,
                Price = new PriceVATModeEntity { Value = 20, VATIncluded = true } });
            Assert.Equal(0, added.StatusCode);
            return added.Data.OxID;
        }

        /// <summary>
        /// Reads a whole product by OxID and fails the test on a nonzero status, so callers can use
        /// the returned entity without checking.
        /// </summary>
        private ProductEntity Get(int id) {
            SoapDataResultServiceOfProductDataProductEntity read = this.service.ProductGet(Identity, new ProductIdEntity { OxID = id });
            Assert.Equal(0, read.StatusCode);
            return read.Data.Product;
        }

        private static ProductIdEntity Key(int id) {
            return new ProductIdEntity { OxID = id };
        }

        [Fact]
        public void Every_create_stores_a_new_product() {
            int added = this.Add("SKU-1");
            int imported = this.service.ProductImport(Identity, new ProductEntity { ItemSKU = "SKU-1-import", Name = "Desk" }).Data.OxID;
            // The V2 variants return a ProductIdEntity instead of a bare OxID, so the reply
            // carries the SKU back as well as the id.
            ProductIdEntity v2 = this.service.ProductV2Add(Identity, new ProductEntity { ItemSKU = "SKU-1-v2" }).Data.ProductId;
            ProductIdEntity v2Import = this.service.ProductV2Import(Identity, new ProductEntity { ItemSKU = "SKU-1-v2-import" }).Data.ProductId;
            // Duplicate receives only the source OxID; the copy must carry the source Name yet
            // report its own new OxID, both checked below.
            int copy = this.service.ProductDuplicate(Identity, new ProductEntity { OxID = added }).Data.OxID;
            // Five create paths each yield an id; counting Distinct over the five nullable OxIDs
            // fails if any path reuses an existing id.
            Assert.Equal(5, new int?[] { added, imported, v2.OxID, v2Import.OxID, copy }.Distinct().Count());
            Assert.Equal("SKU-1-v2", v2.ItemSKU);
            Assert.Equal("Desk", this.Get(imported).Name);
            Assert.Equal("SKU-1-v2-import", this.Get(v2Import.OxID.Value).ItemSKU);
            ProductEntity duplicate = this.Get(copy);
            Assert.Equal("Lamp", duplicate.Name);
            Assert.Equal(copy, duplicate.OxID);
        }

        [Fact]
        public void Reads_return_the_stored_product_and_its_properties() {
            int id = this.Add("SKU-2");
            ProductEntity product = this.Get(id);
            Assert.Equal("SKU-2", product.ItemSKU);
            Assert.Equal("Lux", product.Brand.Name);
            Assert.Equal(20, product.Price.Value);
            // ProductGetName is given only an ItemSKU and no OxID, so a lookup by SKU alone must
            // resolve to the product.
            Assert.Equal("Lamp", this.service.ProductGetName(Identity, new ProductIdEntity { ItemSKU = "SKU-2" }).Data.Product.Name);
            Assert.Equal("Lux", this.service.ProductGetBrand(Identity, Key(id)).Data.Product.Brand.Name);
            Assert.Equal(5, this.service.ProductGetQuantityInStock(Identity, Key(id)).Data.Product.QuantityInStock);
            // Partial getters fill only their own field: ProductGetPrice returns the price with
            // VATIncluded set, while Name stays null.
            ProductEntity price = this.service.ProductGetPrice(Identity, Key(id)).Data.Product;
            Assert.True(price.Price.VATIncluded);
            Assert.Null(price.Name);
        }

        [Fact]
        public void Updates_change_the_fields_they_name_and_no_others() {
            int id = this.Add("SKU-3");
            this.service.ProductUpdateName(Identity, new ProductEntity { OxID = id, Name = "Chair" });
            // The Name sent with the reorder update must be ignored, so the earlier Chair value
            // survives.
            this.service.ProductUpdateQuantityReorder(Identity, new ProductEntity { OxID = id, QuantityReorder = 7, Name = "ignored" });
            this.service.ProductUpdateCategories(Identity, new ProductEntity { OxID = id, Category1 = new CategoryEntity { Name = "Home" } });
            // ProductUpdateAllPrices with only Price2 set replaces every price, so Price, given at
            // Add, reads back null, while Brand, which none of these updates touches, still reads
            // Lux.
            this.service.ProductUpdateAllPrices(Identity, new ProductEntity { OxID = id, Price2 = new PriceVATModeEntity { Value = 9 } });
            ProductEntity product = this.Get(id);
            Assert.Equal("Chair", product.Name);
            Assert.Equal(7, product.QuantityReorder);
            Assert.Equal("Home", product.Category1.Name);
            Assert.Equal(9, product.Price2.Value);
            Assert.Null(product.Price);
            Assert.Equal("Lux", product.Brand.Name);
            // ProductUpdate replaces the whole product: a field that is not sent, such as Brand,
            // reads back null afterwards.
            Assert.Equal(0, this.service.ProductUpdate(Identity, new ProductEntity { OxID = id, ItemSKU = "SKU-3", Name = "Sofa" }).StatusCode);
            Assert.Equal("Sofa", this.service.ProductGetName(Identity, Key(id)).Data.Product.Name);
            Assert.Null(this.Get(id).Brand);
        }

        [Fact]
        public void ProductUpdateItemQtyList_sets_the_stock_of_each_item_and_reports_each() {
            int id = this.Add("SKU-4");
            // A batch with one known SKU and one unknown SKU. The known item's stock becomes 42
            // and its summary entry carries its OxID. The unknown entry reports a nonzero status,
            // and that single failure makes the overall status nonzero even though the known item
            // was applied.
            SummaryListResultService summary = this.service.ProductUpdateItemQtyList(Identity, new UpdateItemStockEntity[] {
                new UpdateItemStockEntity { ItemSKU = "SKU-4", QtyInStock = 42 },
                new UpdateItemStockEntity { ItemSKU = "no such item", QtyInStock = 1 } });
            Assert.Equal(42, this.Get(id).QuantityInStock);
            Assert.Equal(id, summary.SummaryList[0].Data.OxID);
            Assert.NotEqual(0, summary.SummaryList[1].StatusCode);
            Assert.NotEqual(0, summary.StatusCode);
        }

        [Fact]
        public void Count_and_list_read_the_store() {
            // The count comes back in the OxID field, and it is only required to grow, because
            // other tests add to the same store.
            int before = this.service.ProductCount(Identity).Data.OxID;
            int id = this.Add("SKU-5");
            Assert.True(this.service.ProductCount(Identity).Data.OxID > before);
            // An empty ProductListEntity asks for a listing that must include the new product with
            // its SKU.
            ProductIdEntity[] listed = this.service.ProductGetList(Identity, new ProductListEntity()).Data.ProductList.ProductIDs;
            Assert.Contains(listed, p => p.OxID == id && p.ItemSKU == "SKU-5");
        }

        [Fact]
        public void Related_items_are_kept_per_product() {
            ProductIdEntity item = Key(this.Add("SKU-6"));
            ProductIdEntity other = Key(this.Add("SKU-6-other"));
            RelatedProductEntity related = new RelatedProductEntity { Item = item, RelatedItem = other };
            LinkedProductEntity linked = new LinkedProductEntity { Item = item, LinkedItem = other };
            Assert.Equal(0, this.service.ProductAddCrossSellItem(Identity, related).StatusCode);
            // Cross-sell and up-sell lists are kept apart: adding a cross-sell pair gives the
            // up-sell delete nothing to remove, so it fails.
            Assert.NotEqual(0, this.service.ProductDeleteUpSellItem(Identity, related).StatusCode);
            Assert.Equal(0, this.service.ProductDeleteCrossSellItem(Identity, related).StatusCode);
            // Deleting the same pair a second time fails, so a delete reports nonzero whenever the
            // pair is absent.
            Assert.NotEqual(0, this.service.ProductDeleteCrossSellItem(Identity, related).StatusCode);
            this.service.ProductAddUpSellItem(Identity, related);
            this.service.ProductAddLinkedItem(Identity, linked);
            // DeleteAll clears the product's up-sell list, after which deleting the single pair
            // fails.
            Assert.Equal(0, this.service.ProductDeleteAllUpSellItems(Identity, item).StatusCode);
            Assert.NotEqual(0, this.service.ProductDeleteUpSellItem(Identity, related).StatusCode);
            Assert.Equal(0, this.service.ProductDeleteLinkedItem(Identity, linked).StatusCode);
            this.service.ProductAddLinkedItem(Identity, linked);
            this.service.ProductDeleteAllLinkedItems(Identity, item);
            Assert.NotEqual(0, this.service.ProductDeleteLinkedItem(Identity, linked).StatusCode);
            this.service.ProductAddCrossSellItem(Identity, related);
            this.service.ProductDeleteAllCrossSellItems(Identity, item);
            Assert.NotEqual(0, this.service.ProductDeleteCrossSellItem(Identity, related).StatusCode);
            // A related id of -1 names no product, so the add must be refused.
            Assert.NotEqual(0, this.service.ProductAddCrossSellItem(Identity, new RelatedProductEntity { Item = item, RelatedItem = Key(-1) }).StatusCode);
        }

        [Fact]
        public void ProductDelete_removes_the_product() {
            ProductIdEntity key = Key(this.Add("SKU-7"));
            Assert.Equal(0, this.service.ProductDelete(Identity, key).StatusCode);
            // After deletion, a read fails with error details, an update fails and a second delete
            // fails too.
            SoapDataResultServiceOfProductDataProductEntity gone = this.service.ProductGet(Identity, key);
            Assert.NotEqual(0, gone.StatusCode);
            Assert.NotEmpty(gone.ErrorDetails);
            Assert.NotEqual(0, this.service.ProductUpdateName(Identity, new ProductEntity { OxID = key.OxID, Name = "x" }).StatusCode);
            Assert.NotEqual(0, this.service.ProductDelete(Identity, key).StatusCode);
        }

        [Fact]
        public async Task Every_Async_operation_raises_its_Completed_event() {
            int id = this.Add("events");
            int other = this.Add("events-other");
            int doomed = this.Add("events-delete");
            // Argument builds each operation's input. Only ProductDelete targets the third
            // product, so deleting it leaves the first product in place for every other call.
            Dictionary<string, AsyncCompletedEventArgs> done = await StandIn.EveryAsync(this.service, (type, operation) => Argument(type, operation == "ProductDelete" ? doomed : id, other));
            // The dictionary has one entry per Async overload that takes userState, so this pins
            // how many such operations the proxy exposes.
            Assert.Equal(76, done.Count);
            foreach (KeyValuePair<string, AsyncCompletedEventArgs> operation in done) {
                // Result is read by reflection because each event args type declares its own
                // Result. Replies that are product reads must carry the first product's id, while
                // any other reply yields null and passes.
                ProductEntity product = (operation.Value.GetType().GetProperty("Result").GetValue(operation.Value) as SoapDataResultServiceOfProductDataProductEntity)?.Data.Product;
                Assert.True(product == null || product.OxID == id, operation.Key);
            }
        }

        /// <summary>
        /// Builds the argument for an operation from its parameter type. Relation types link id to
        /// other, the stock batch sets a quantity of 3 on id, and a list request is sent empty.
        /// </summary>
        private static object Argument(Type type, int id, int other) {
            if (type == typeof(RelatedProductEntity)) {
                return new RelatedProductEntity { Item = Key(id), RelatedItem = Key(other) };
            }
            if (type == typeof(LinkedProductEntity)) {
                return new LinkedProductEntity { Item = Key(id), LinkedItem = Key(other) };
            }
            if (type == typeof(UpdateItemStockEntity[])) {
                return new UpdateItemStockEntity[] { new UpdateItemStockEntity { OxID = id, QtyInStock = 3 } };
            }
            if (type == typeof(ProductListEntity)) {
                return new ProductListEntity();
            }
            // Any other parameter type must be ProductIdEntity or derive from it; otherwise this
            // cast throws InvalidCastException and the test fails.
            ProductIdEntity key = (ProductIdEntity)Activator.CreateInstance(type);
            key.OxID = id;
            return key;
        }
    }
}
