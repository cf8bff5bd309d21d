// Stand-in for the remote product service: keeps products in memory and answers the ProductServices operations.
namespace WebService.Stubs {
    using System.Collections.Generic;
    using System.Linq;

    public class ProductStore : Store<ProductEntity> {

        // Cross-sell, up-sell and linked items, kept per product by the kind of link.
        private readonly Dictionary<string, List<int>> related = new Dictionary<string, List<int>>();

        private static readonly string[] Prices = { "Price", "Price1", "Price2", "Price3", "Price4", "Price5", "Price6", "Price7", "Price8", "Price9" };

        // A product is named by its OxID, or by its ItemSKU when the OxID is left out.
        private ProductEntity Find(ProductIdEntity id) {
            ProductEntity bySku = id == null || id.OxID != null ? null : this.items.Values.FirstOrDefault(p => p.ItemSKU == id.ItemSKU && (id.ProductLanguage == null || p.ProductLanguage == id.ProductLanguage));
            return this.Find(id?.OxID ?? bySku?.OxID, id?.ItemSKU);
        }

        private SoapDataResultServiceOfOxIdDataInt32 Store(ProductEntity product) {
            return Id(this.Add(product, All()).OxID);
        }

        private static SoapDataResultServiceOfProductResultDataProductIdEntity V2(ProductEntity product) {
            return new SoapDataResultServiceOfProductResultDataProductIdEntity { Data = new ProductResultData { ProductId = new ProductIdEntity { OxID = product.OxID, ItemSKU = product.ItemSKU, ProductLanguage = product.ProductLanguage } } };
        }

        private SoapDataResultServiceOfOxIdDataInt32 Update(ProductEntity product, params string[] fields) {
            ProductEntity stored = this.Find(product);
            Copy(product, stored, fields);
            return Id(stored.OxID);
        }

        // A ProductGet<Property> answers the product's id with the fields that property names.
        private SoapDataResultServiceOfProductDataProductEntity Get(ProductIdEntity id, params string[] fields) {
            ProductEntity stored = this.Find(id);
            ProductEntity reply = new ProductEntity { OxID = stored.OxID, ItemSKU = stored.ItemSKU, ProductLanguage = stored.ProductLanguage };
            Copy(stored, reply, fields);
            return new SoapDataResultServiceOfProductDataProductEntity { Data = new ProductData { Product = reply } };
        }

        private List<int> Links(string kind, ProductIdEntity item) {
            string key = kind + this.Find(item).OxID;
            if (!this.related.ContainsKey(key)) {
                this.related[key] = new List<int>();
            }
            return this.related[key];
        }

        private SoapDataResultServiceOfOxIdDataInt32 Link(string kind, ProductIdEntity item, ProductIdEntity other) {
            List<int> links = this.Links(kind, item);
            int id = this.Find(other).OxID.Value;
            if (!links.Contains(id)) {
                links.Add(id);
            }
            return Id(this.Find(item).OxID);
        }

        private SoapDataResultServiceOfOxIdDataInt32 Unlink(string kind, ProductIdEntity item, ProductIdEntity other) {
            if (!this.Links(kind, item).Remove(this.Find(other).OxID.Value)) {
                throw new KeyNotFoundException(kind + " item " + this.Find(other).OxID + " is not held for product " + this.Find(item).OxID);
            }
            return Id(this.Find(item).OxID);
        }

        private SoapDataResultServiceOfOxIdDataInt32 UnlinkAll(string kind, ProductIdEntity item) {
            this.Links(kind, item).Clear();
            return Id(this.Find(item).OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductAdd(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Store(Product);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductImport(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Store(Product);
        }

        public SoapDataResultServiceOfProductResultDataProductIdEntity ProductV2Add(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return V2(this.items[this.Store(Product).Data.OxID]);
        }

        public SoapDataResultServiceOfProductResultDataProductIdEntity ProductV2Import(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return V2(this.items[this.Store(Product).Data.OxID]);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDuplicate(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Store(this.Find(Product));
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdate(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, All());
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDelete(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            ProductEntity product = this.Find(ProductId);
            this.items.Remove(product.OxID.Value);
            foreach (string kind in new[] { "CrossSell", "UpSell", "Linked" }) {
                this.related.Remove(kind + product.OxID);
            }
            return Id(product.OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateCategories(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Category1", "Category2", "Category3");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateAllPrices(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, Prices);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateBrand(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Brand");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateDescriptions(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Description", "LongDescription");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateHandling(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "HandlingSurcharge1ST", "HandlingSurchargeOthers");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateImagesFileName(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "BigImgFileName", "SmallImgFileName");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateLanguage(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "ProductLanguage");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateName(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Name");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateItemCode(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "ItemCode");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateEcotaxTI(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "EcotaxTI");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateEANCode(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "EANCode");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateItemCondition(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "ItemCondition");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateGuarantee(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Guarantee");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateUnitsForSale(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "UnitsForSale");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateCost(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Cost");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateItemInStock(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "ItemInStock");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Price");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice1(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Price1");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice2(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Price2");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice3(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Price3");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdatePrice4(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Price4");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateQuantityInStock(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "QuantityInStock");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateQuantityReorder(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "QuantityReorder");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateSEOProperties(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "MetaTitle", "MetaDescription", "MetaKeywords");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateShipPrice(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "ShipPrice");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateTaxRate(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "TaxRate");
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductUpdateWeightAndDimensions(WSIdentitySoap WSIdentitySoap, ProductEntity Product) {
            return this.Update(Product, "Weight", "DimensionHeight", "DimensionWidth", "DimensionLength");
        }

        // The count comes back in the OxID of the result, the wrapper type the operation declares.
        public SoapDataResultServiceOfOxIdDataInt32 ProductCount(WSIdentitySoap WSIdentitySoap) {
            return Id(this.items.Count);
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGet(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, All());
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetCategories(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Category1", "Category2", "Category3");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetAllPrices(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, Prices);
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetAvailability(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "QuantityInStock", "ItemInStock", "ShowInStockNote", "ShowStockLevel", "DaysToShip", "ShowDaysToship", "ShowIfOutOfStock", "SaleIfOutOfStock", "SaleIfOutOfStockScenario");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetBrand(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Brand");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetUnitsForSale(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "UnitsForSale");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetCost(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Cost");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetDiscountGridCode(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "DiscountGridCode");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetSEOProperties(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "MetaTitle", "MetaDescription", "MetaKeywords");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetShipPrice(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "ShipPrice");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetTaxRate(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "TaxRate");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetWeightAndDimensions(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Weight", "DimensionHeight", "DimensionWidth", "DimensionLength");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetLanguage(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "ProductLanguage");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetName(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Name");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetItemInStock(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "ItemInStock");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetEcotaxTI(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "EcotaxTI");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetEANCode(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "EANCode");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetItemCondition(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "ItemCondition");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetGuarantee(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Guarantee");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetDescriptions(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Description", "LongDescription");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetHandling(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "HandlingSurcharge1ST", "HandlingSurchargeOthers");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetImageFilesName(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "BigImgFileName", "SmallImgFileName");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetItemCode(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "ItemCode");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Price");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice1(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Price1");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice2(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Price2");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice3(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Price3");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetPrice4(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "Price4");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetQuantityInStock(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "QuantityInStock");
        }

        public SoapDataResultServiceOfProductDataProductEntity ProductGetQuantityReorder(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.Get(ProductId, "QuantityReorder");
        }

        public SoapDataResultServiceOfProductListDataProductListEntity ProductGetList(WSIdentitySoap WSIdentitySoap, ProductListEntity ProductList) {
            ProductList.ProductIDs = this.items.Values.OrderBy(p => p.OxID).Select(p => new ProductIdEntity { OxID = p.OxID, ItemSKU = p.ItemSKU, ProductLanguage = p.ProductLanguage }).ToArray();
            return new SoapDataResultServiceOfProductListDataProductListEntity { Data = new ProductListData { ProductList = ProductList } };
        }

        // Each listed item gets its own result; the summary fails when one of them does.
        public SummaryListResultService ProductUpdateItemQtyList(WSIdentitySoap WSIdentitySoap, UpdateItemStockEntity[] quantityProductList) {
            List<SoapDataResultServiceOfOxIdDataInt32> results = new List<SoapDataResultServiceOfOxIdDataInt32>();
            foreach (UpdateItemStockEntity item in quantityProductList ?? new UpdateItemStockEntity[0]) {
                try {
                    ProductEntity product = this.Find(item);
                    product.QuantityInStock = item.QtyInStock;
                    results.Add(Id(product.OxID));
                }
                catch (KeyNotFoundException e) {
                    results.Add(new SoapDataResultServiceOfOxIdDataInt32 { StatusCode = 1, ErrorDetails = e.Message });
                }
            }
            int failed = results.Count(r => r.StatusCode != 0);
            return new SummaryListResultService { SummaryList = results.ToArray(), StatusCode = failed == 0 ? 0 : 1, ErrorDetails = failed == 0 ? null : failed + " of " + results.Count + " items not updated" };
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductAddCrossSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            return this.Link("CrossSell", RelatedProductsEntity.Item, RelatedProductsEntity.RelatedItem);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductAddUpSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            return this.Link("UpSell", RelatedProductsEntity.Item, RelatedProductsEntity.RelatedItem);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductAddLinkedItem(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct) {
            return this.Link("Linked", LinkedProduct.Item, LinkedProduct.LinkedItem);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteCrossSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            return this.Unlink("CrossSell", RelatedProductsEntity.Item, RelatedProductsEntity.RelatedItem);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteUpSellItem(WSIdentitySoap WSIdentitySoap, RelatedProductEntity RelatedProductsEntity) {
            return this.Unlink("UpSell", RelatedProductsEntity.Item, RelatedProductsEntity.RelatedItem);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteLinkedItem(WSIdentitySoap WSIdentitySoap, LinkedProductEntity LinkedProduct) {
            return this.Unlink("Linked", LinkedProduct.Item, LinkedProduct.LinkedItem);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteAllCrossSellItems(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.UnlinkAll("CrossSell", ProductId);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteAllUpSellItems(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.UnlinkAll("UpSell", ProductId);
        }

        public SoapDataResultServiceOfOxIdDataInt32 ProductDeleteAllLinkedItems(WSIdentitySoap WSIdentitySoap, ProductIdEntity ProductId) {
            return this.UnlinkAll("Linked", ProductId);
        }
    }
}
