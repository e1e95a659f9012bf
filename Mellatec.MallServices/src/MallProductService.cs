/*
 * Imports crawled product data into the store database and fills in translated names for it.
 * AddProduct passes the incoming product to SetProductInfo. SetProductInfo updates the row matched
 * by OutId or inserts a new one, then calls SetProductSku (which calls AddAttributes for each
 * attribute pair) and, for a new product only, AddImages, all on one ItemsEntities context that it
 * opens and disposes. AddRefProduct does the same job inline with its own lookups, matches on
 * OutId and MallId, and inserts new products as removed from sale. ProductTranslation is called
 * separately with a product's UniqueId: it fills missing or untranslated localized names and
 * attribute texts through TranslationService.Fetch and saves once at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mellatec.Utilities.Helpers;
using Mellatec.Api;
using Mellatec.Api.Domain.Raw;
using SaleStatus = Mellatec.Api.Domain.Raw.SaleStatus;
using Mellatec.Api.Domain;
using PrinoRex.Items.SqlClient;
using Newtonsoft.Json;
using Mellatec.Translation.Services;
using Mellatec.Server.Services.Contracts;

namespace Mellatec.Mall.Services
{
    /// <summary>
    /// 商家服务接口
    /// </summary>
    public class MallProductService : IMallProductService
    {
        ///<summary>
        /// 商品的添加
        /// </summary>
        public bool AddProduct(Mellatec.Api.Domain.Product item)
        {
            // SetProductInfo returns either the matched row or the newly built one, so this
            // becomes true whenever no exception is thrown; failures reach the caller as
            // exceptions, not as a false result.
            bool result = false;
            // The item passed in is also changed by this call: it receives the stored UniqueId,
            // and on the update path the ProductId, so the caller can read which row was written.
            if (SetProductInfo(item) != null)
                result = true;
            return result;

        }
        //完成商品翻译
        public bool ProductTranslation(Guid UniqueId, ItemsEntities db = null)
        {
            // A caller may pass its own context, so the lookups and the final save share that
            // caller's change tracking; otherwise a new context is created for this call.
            if (db == null) db = new ItemsEntities();
            // Only a product not marked deleted is processed; an unknown or deleted UniqueId skips
            // all work, and the method still returns true.
            Lanvoza_Products product = db.Lanvoza_Products.FirstOrDefault(p => p.UniqueId == UniqueId && p.DeletionStateCode == (byte)DeleteStatus.NotDelete);
            if (product != null)
            {
                //翻译开始
                TranslationService ts = new TranslationService();
                // All localization rows of the product are loaded once, and the language lookups
                // below search this in-memory list, so a row queued later in this call is not
                // found by them.
                var plang = db.Lanvoza_ProductsLocalizations.Where(s => s.ProductId == product.ProductId).ToList();
                // The first localization with a non-empty name, of any language, is the fallback
                // source text; it is used only when the product's own name is empty.
                var zh = plang.FirstOrDefault(a => !string.IsNullOrEmpty(a.ProductName));

                // strSource is the text every target language below is translated from; normally
                // it is the product's own name.
                string strSource = product.ProductName;
                if (string.IsNullOrEmpty(strSource) && zh != null)
                {
                    // The empty product name is refilled by translating the fallback text into
                    // "CN", while strSource keeps the untranslated fallback text, so the other
                    // languages are translated from that localization row rather than from the
                    // refilled product name.
                    product.ProductName = ts.Fetch(zh.ProductName, "CN");//以中文翻译为准
                    strSource = zh.ProductName;
                }

                // Each target language goes through three cases: no row gives a new row, a blank
                // name is filled, and a name equal to the product name is translated again; an
                // existing name that differs from the product name is left as it is.
                var en = plang.FirstOrDefault(l => l.Language == "EN");
                if (en == null)
                {
                    // A result equal to the source counts as no translation, and nothing is
                    // stored. For example, if strSource is "abc" and Fetch returns "abc", no EN
                    // row is added, so a later call tries again.
                    string strReturn = ts.Fetch(strSource, "EN");
                    if (strSource != strReturn)
                    {
                        Lanvoza_ProductsLocalizations pl = new Lanvoza_ProductsLocalizations()
                        {
                            ProductId = product.ProductId,
                            ProductName = strReturn,
                            Language = "EN",
                            DeletionStateCode = (byte)DeleteStatus.NotDelete,
                            UniqueId = Guid.NewGuid(),
                            ModifiedById = 0,
                            ModifiedByName = "自动系统翻译添加",
                            ModifiedOn = DateTime.Now,
                            CreatedById = 0,
                            CreatedByName = "自动系统翻译添加",
                            CreatedOn = DateTime.Now,
                        };
                        // The new row is only queued here; it is written by the single SaveChanges
                        // at the end of the method, together with every other change made in this
                        // call.
                        db.Lanvoza_ProductsLocalizations.AddObject(pl);
                    }


                }
                else
                {
                    // IsNullOrWhiteSpace is used here, so a name of only spaces counts as missing
                    // and is replaced.
                    if (string.IsNullOrWhiteSpace(en.ProductName))
                    {
                        string strReturn = ts.Fetch(strSource, "EN");
                        if (strSource != strReturn)
                        {
                            en.ProductName = strReturn;
                        }
                    }
                    else
                    {
                        // The comparison is with product.ProductName, not strSource; after the
                        // fallback branch above, the product name holds the "CN" result, while
                        // strSource holds the fallback text.
                        if (en.ProductName == product.ProductName)
                        {
                            string strReturn = ts.Fetch(strSource, "EN");
                            if (strSource != strReturn)
                            {
                                en.ProductName = strReturn;
                            }
                        }

                    }
                }

                // Rows are found and stored under the tag "KH", while Fetch is asked for "KM";
                // changing either string changes which rows match or which translation is
                // requested.
                var kh = plang.FirstOrDefault(l => l.Language == "KH");
                if (kh == null)
                {
                    // The same rule as for EN applies: an unchanged result adds no row, so the
                    // language stays missing and is retried on the next call.
                    string strReturn = ts.Fetch(strSource, "KM");
                    if (strSource != strReturn)
                    {
                        Lanvoza_ProductsLocalizations pl = new Lanvoza_ProductsLocalizations()
                        {
                            ProductId = product.ProductId,
                            ProductName = strReturn,
                            Language = "KH",
                            DeletionStateCode = (byte)DeleteStatus.NotDelete,
                            UniqueId = Guid.NewGuid(),
                            ModifiedById = 0,
                            ModifiedByName = "自动系统翻译添加",
                            ModifiedOn = DateTime.Now,
                            CreatedById = 0,
                            CreatedByName = "自动系统翻译添加",
                            CreatedOn = DateTime.Now,
                        };
                        db.Lanvoza_ProductsLocalizations.AddObject(pl);

                    }

                }
                else
                {
                    // A blank Khmer name is filled in place on the existing tracked row, so no new
                    // row is created for this case.
                    if (string.IsNullOrWhiteSpace(kh.ProductName))
                    {
                        string strReturn = ts.Fetch(strSource, "KM");
                        if (strSource != strReturn)
                        {
                            kh.ProductName = strReturn;
                        }
                    }
                    else
                    {
                        if (kh.ProductName == product.ProductName)
                        {
                            string strReturn = ts.Fetch(strSource, "KM");
                            if (strSource != strReturn)
                            {
                                kh.ProductName = strReturn;
                            }
                        }

                    }

                }

                // For this language the same tag "ID" is used for the lookup, for storage and for
                // the Fetch call.
                var id = plang.FirstOrDefault(l => l.Language == "ID");
                if (id == null)
                {
                    string strReturn = ts.Fetch(strSource, "ID");
                    if (strSource != strReturn)
                    {
                        Lanvoza_ProductsLocalizations pl = new Lanvoza_ProductsLocalizations()
                        {
                            ProductId = product.ProductId,
                            ProductName = strReturn,
                            Language = "ID",
                            DeletionStateCode = (byte)DeleteStatus.NotDelete,
                            UniqueId = Guid.NewGuid(),
                            ModifiedById = 0,
                            ModifiedByName = "自动系统翻译添加",
                            ModifiedOn = DateTime.Now,
                            CreatedById = 0,
                            CreatedByName = "自动系统翻译添加",
                            CreatedOn = DateTime.Now,
                        };
                        db.Lanvoza_ProductsLocalizations.AddObject(pl);
                    }

                }
                else
                {
                    // As with the other languages, a blank existing name is overwritten only when
                    // Fetch returns something different from the source text.
                    if (string.IsNullOrWhiteSpace(id.ProductName))
                    {
                        string strReturn = ts.Fetch(strSource, "ID");
                        if (strSource != strReturn)
                        {
                            id.ProductName = strReturn;
                        }
                    }
                    else
                    {
                        if (id.ProductName == product.ProductName)
                        {
                            string strReturn = ts.Fetch(strSource, "ID");
                            if (strSource != strReturn)
                            {
                                id.ProductName = strReturn;
                            }
                        }
                    }


                }
                //******************sku继续翻译start
                var sku = db.Lanvoza_SKUs.Where(d => d.ProductId == product.ProductId).ToList();
                // Every SKU row of the product is visited, including rows marked deleted, since
                // the query has no DeletionStateCode filter.
                foreach (var s in sku)
                {
                    // Each SKU item links to one attribute and one value. An attribute or value
                    // shared by several items is visited again each time, but once its translated
                    // text differs from the source, the checks below leave it unchanged and no
                    // further Fetch is made for it.
                    foreach (var ss in s.Lanvoza_SKUItems)
                    {
                        

                        #region 属性
                        // Attribute names are translated into "KM", "EN" and "ID" only; the
                        // attribute values further below also get "TH" and "VI".
                        var att = ss.Lanvoza_Attributes;
                        // An empty source name skips all three languages for this attribute, so
                        // its translated fields keep whatever they held.
                        if (!string.IsNullOrEmpty(att.AttributeName))
                        {
                            //柬埔寨
                            if (string.IsNullOrEmpty(att.AttributeKHName))
                            {
                                // A translated name is stored only when it differs from the
                                // source, so a result equal to the source leaves the field empty
                                // for a later run.
                                string strReturn = ts.Fetch(att.AttributeName, "KM");
                                if (strReturn != att.AttributeName)
                                {
                                    att.AttributeKHName = strReturn;
                                }
                            }
                            else
                            {
                                // A translated field still equal to the source counts as
                                // untranslated and is fetched again; a field that already differs
                                // is never refreshed, even when the source name changes.
                                if (att.AttributeName == att.AttributeKHName)
                                {
                                    string strReturn = ts.Fetch(att.AttributeName, "KM");
                                    if (strReturn != att.AttributeName)
                                    {
                                        att.AttributeKHName = strReturn;
                                    }
                                }
                            }


                            //英文
                            if (string.IsNullOrEmpty(att.AttributeENName))
                            {
                                // English follows the same two cases: an empty field is filled,
                                // and a field equal to the source name is fetched again.
                                string strReturn = ts.Fetch(att.AttributeName, "EN");
                                if (strReturn != att.AttributeName)
                                {
                                    att.AttributeENName = strReturn;
                                }
                            }
                            else
                            {
                                // Unchanged Fetch results are discarded here as well, so the
                                // English field stays equal to the source until a run returns a
                                // different text.
                                if (att.AttributeName == att.AttributeENName)
                                {
                                    string strReturn = ts.Fetch(att.AttributeName, "EN");
                                    if (strReturn != att.AttributeName)
                                    {
                                        att.AttributeENName = strReturn;
                                    }
                                }
                            }


                            //印尼文
                            if (string.IsNullOrEmpty(att.AttributeIDName))
                            {
                                // Indonesian uses "ID" as the Fetch code and is stored in
                                // AttributeIDName under the same rules.
                                string strReturn = ts.Fetch(att.AttributeName, "ID");
                                if (strReturn != att.AttributeName)
                                {
                                    att.AttributeIDName = strReturn;
                                }
                            }
                            else
                            {
                                if (att.AttributeName == att.AttributeIDName)
                                {
                                    string strReturn = ts.Fetch(att.AttributeName, "ID");
                                    if (strReturn != att.AttributeName)
                                    {
                                        att.AttributeIDName = strReturn;
                                    }
                                }
                            }
                        }
                        #endregion


                        #region 属性值
                        // Value texts follow the same rules as attribute names, over five
                        // languages instead of three.
                        var attValue = ss.Lanvoza_AttributeValues;
                        // An empty ValueStr skips every language for this value.
                        if (!string.IsNullOrEmpty(attValue.ValueStr))
                        {
                            //柬埔寨
                            if (string.IsNullOrEmpty(attValue.ValueKHStr))
                            {
                                // As for attribute names, Khmer is requested with "KM"; the result
                                // is kept only when it differs from ValueStr.
                                string strReturn = ts.Fetch(attValue.ValueStr, "KM");
                                if (strReturn != attValue.ValueStr)
                                {
                                    attValue.ValueKHStr = strReturn;
                                }
                            }
                            else
                            {
                                // A Khmer text equal to ValueStr is treated as untranslated and
                                // fetched again.
                                if (attValue.ValueStr == attValue.ValueKHStr)
                                {
                                    string strReturn = ts.Fetch(attValue.ValueStr, "KM");
                                    if (strReturn != attValue.ValueStr)
                                    {
                                        attValue.ValueKHStr = strReturn;
                                    }
                                }
                            }
                            //英文
                            if (string.IsNullOrEmpty(attValue.ValueENStr))
                            {
                                // English values are filled or refreshed under the same empty or
                                // equal-to-source rule.
                                string strReturn = ts.Fetch(attValue.ValueStr, "EN");
                                if (strReturn != attValue.ValueStr)
                                {
                                    attValue.ValueENStr = strReturn;
                                }
                            }
                            else
                            {
                                if (attValue.ValueStr == attValue.ValueENStr)
                                {
                                    string strReturn = ts.Fetch(attValue.ValueStr, "EN");
                                    if (strReturn != attValue.ValueStr)
                                    {
                                        attValue.ValueENStr = strReturn;
                                    }
                                }
                            }

                            //印尼文
                            if (string.IsNullOrEmpty(attValue.ValueIDStr))
                            {
                                // Indonesian values use the code "ID" for Fetch and are stored in
                                // ValueIDStr.
                                string strReturn = ts.Fetch(attValue.ValueStr, "ID");
                                if (strReturn != attValue.ValueStr)
                                {
                                    attValue.ValueIDStr = strReturn;
                                }
                            }
                            else
                            {
                                if (attValue.ValueStr == attValue.ValueIDStr)
                                {
                                    string strReturn = ts.Fetch(attValue.ValueStr, "ID");
                                    if (strReturn != attValue.ValueStr)
                                    {
                                        attValue.ValueIDStr = strReturn;
                                    }
                                }
                            }

                            //泰文
                            if (string.IsNullOrEmpty(attValue.ValueTHStr))
                            {
                                // Thai is requested as "TH" and stored in ValueTHStr; attribute
                                // names have no Thai field in this code.
                                string strReturn = ts.Fetch(attValue.ValueStr, "TH");
                                if (strReturn != attValue.ValueStr)
                                {
                                    attValue.ValueTHStr = strReturn;
                                }
                            }
                            else
                            {
                                if (attValue.ValueStr == attValue.ValueTHStr)
                                {
                                    string strReturn = ts.Fetch(attValue.ValueStr, "TH");
                                    if (strReturn != attValue.ValueStr)
                                    {
                                        attValue.ValueTHStr = strReturn;
                                    }
                                }
                            }

                            //越南文
                            if (string.IsNullOrEmpty(attValue.ValueVNStr))
                            {
                                // Vietnamese is requested with the code "VI" and stored in
                                // ValueVNStr.
                                string strReturn = ts.Fetch(attValue.ValueStr, "VI");
                                if (strReturn != attValue.ValueStr)
                                {
                                    attValue.ValueVNStr = strReturn;
                                }
                            }
                            else
                            {
                                if (attValue.ValueStr == attValue.ValueVNStr)
                                {
                                    string strReturn = ts.Fetch(attValue.ValueStr, "VI");
                                    if (strReturn != attValue.ValueStr)
                                    {
                                        attValue.ValueVNStr = strReturn;
                                    }
                                }
                            }
                        }
                        #endregion

                    }

                }

                //******************sku继续翻译end
                db.SaveChanges();

            }

            // True is returned in every case that does not throw, including when no product was
            // found, so the result does not tell the caller whether anything was translated.
            return true;
        }
        //更新到商品基本信息
        Lanvoza_Products SetProductInfo(Mellatec.Api.Domain.Product item)
        {
            // One context serves the whole import. SetProductSku, AddAttributes and AddImages
            // receive it and queue or save their changes through it, and it is disposed when this
            // method returns.
            using (ItemsEntities db = new ItemsEntities())
            {
                // ObjectContext.CommandTimeout is measured in seconds; the large value lets slow
                // queries and saves run for a very long time before they time out.
                db.CommandTimeout = 100000;
                // Matching is by OutId alone, across all malls and including rows marked deleted,
                // whereas AddRefProduct also requires the same MallId.
                Lanvoza_Products product = db.Lanvoza_Products.FirstOrDefault(d => d.OutId == item.OutId);
                if (product != null)
                {
                    product.TypeId = item.CategoryId;
                    product.CategoryId = item.CategoryId;
                    product.MallId = item.MallId;
                    // If the incoming OutId is null or empty, a new GUID string is stored instead,
                    // so the row's external key no longer equals the incoming one.
                    product.OutId = string.IsNullOrEmpty(item.OutId) ? Guid.NewGuid().ToString() : item.OutId;
                    product.OutUrl = item.OutUrl;
                    product.ShopId = item.ShopId;
                    product.SellerNick = item.ShopName;
                    product.ProductName = item.ProductName;
                    product.ImageUrl1 = item.ImageUrl;
                    product.LowestSalePrice = item.LowestSalePrice;
                    product.HasSKU = item.HasSKU;
                    product.Description = item.Description;
                    product.Origin = item.Origin;
                    product.Weight = item.Weight;
                    product.ModifiedOn = DateTime.Now;
                    product.FullInfoLastSyncedOn = DateTime.Now;
                    // The caller's item receives the stored UniqueId and ProductId, which is how
                    // AddProduct's caller learns which row was updated.
                    item.UniqueId = product.UniqueId;
                    item.ProductId = product.ProductId;
                    // Existing SKUs are reconciled with isAdd false: all of them are marked
                    // deleted first, and those whose OutSkuId appears again are revived; images
                    // are not touched on this path.
                    SetProductSku(db, product, item, false);
                }
                else
                {
                    // Currency is set only for a new product; the update branch above leaves the
                    // stored currency as it is.
                    product = new Lanvoza_Products
                    {
                        TypeId = item.CategoryId,
                        CategoryId = item.CategoryId,
                        MallId = item.MallId,
                        OutId = item.OutId,
                        OutUrl = item.OutUrl,
                        ShopId = item.ShopId,
                        SellerNick = item.ShopName,
                        ProductName = item.ProductName,
                        ImageUrl1 = item.ImageUrl,
                        LowestSalePrice = item.LowestSalePrice,
                        HasSKU = item.HasSKU,
                        Description = item.Description,
                        Origin = item.Origin,
                        Weight = item.Weight,
                        Currency = item.Currency
                    };
                    Guid uniqueId = Guid.NewGuid();
                    // The source URL is also stored as JSON in ProductThName, inside an
                    // AlternateAddress whose Address1 holds it.
                    AlternateAddress alter = new AlternateAddress();
                    alter.Address1 = item.OutUrl;
                    product.ProductThName = JsonConvert.SerializeObject(alter);
                    // New products from this method start on sale, with a sale record prepared
                    // below; AddRefProduct instead inserts new products as removed and creates no
                    // sale record.
                    product.SaleStatus = (byte)SaleStatus.OnSale;
                    // The ProductId copied here is read before the product has been saved; it is
                    // overwritten after the save below.
                    LanvoZa_ProductSale sale = new LanvoZa_ProductSale { SaleStatus = (byte)SaleStatus.OnSale, ProductId = product.ProductId, WebsiteId = 9, Id = Guid.NewGuid() };
                    sale.CreatedById = sale.ModifiedById = 0;
                    sale.CreatedByName = sale.ModifiedByName = "系统抓取时上架";
                    sale.CreatedOn = sale.ModifiedOn = DateTime.Now;
                    product.VistiCounts = 0;
                    product.SaleCounts = 0;
                    product.DisplaySequence = 0;
                    product.LineId = 1;
                    product.PenetrationStatus = (short)PenetrationStatus.HaveNotPass;
                    product.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                    product.TotalSoldTimes = 0;
                    product.TotalSoldQuantity = 0;
                    product.SyncPriority = (byte)SyncPriority.Normal;
                    product.SyncPriorityBySystem = (byte)SyncPriority.Normal;
                    product.IssuePattern = (long)IssuePattern.Rep;
                    product.AuditStatus = (byte)AuditStatus.OnSale;
                    product.UniqueId = uniqueId;
                    // Only UniqueId is written back to item on this branch; unlike the update
                    // branch, item.ProductId is not set.
                    item.UniqueId = uniqueId;
                    product.FullInfoLastSyncedOn = DateTime.Now;
                    product.CreatedOn = product.AddedDate = DateTime.Now;
                    product.ModifiedById = product.CreatedById = 0;
                    product.ModifiedByName = product.CreatedByName = "系统抓取";
                    db.Lanvoza_Products.AddObject(product);
                    // The product is saved first so that its generated ProductId exists before
                    // the sale record, variants and images refer to it.
                    db.SaveChanges();
                    sale.ProductId = product.ProductId;
                    db.LanvoZa_ProductSale.AddObject(sale);
                    // With isAdd true, no old SKUs are loaded, so every incoming SKU is inserted
                    // as a new row.
                    SetProductSku(db, product, item, true);
                    // Images are added only for new products; the queued image rows are written by
                    // the SaveChanges that follows.
                    AddImages(db, product, item);
                }
                // The remaining queued changes are saved here. Exceptions are not caught here and
                // reach AddProduct's caller.
                db.SaveChanges();
                // The returned product is never null, which is what makes AddProduct report true.
                return product;
            }
        }
        /// <summary>
        /// 将product Sku 字段 添加到sku表
        /// </summary>
        /// <param name="product"></param>
        /// <param name="item"></param>
        void SetProductSku(ItemsEntities db, Lanvoza_Products product, Mellatec.Api.Domain.Product item, bool isAdd)
        {
            // The list starts empty, so in the add case every OutSkuId lookup below finds no old
            // SKU and takes the insert branch.
            List<Lanvoza_SKUs> oldSkus = new List<Lanvoza_SKUs>();
            if (!isAdd)
            {
                // Old SKUs are loaded with their items, including rows already marked deleted, and
                // all of them are marked deleted first. For example, with old OutSkuIds A and B
                // and incoming A and C, A is revived and updated, C is inserted, and B stays
                // deleted when the context is saved.
                oldSkus = db.Lanvoza_SKUs.Include("Lanvoza_SKUItems").Where(s => s.ProductId == product.ProductId).ToList();
                oldSkus.ForEach(d =>
                {
                    d.DeletionStateCode = (byte)DeleteStatus.Deleted;
                });
            }

            // The index i becomes the AutoId of new SKUs and is also part of the number passed to
            // AddAttributes, so the order of item.Skus affects the stored values.
            for (int i = 0; i < item.Skus.Count; i++)
            {
                var sku = item.Skus[i];
                // Matching is by OutSkuId; if two old rows share one OutSkuId, only the first is
                // revived and updated, and the other stays deleted.
                Lanvoza_SKUs oldsku = oldSkus.FirstOrDefault(s => s.OutSkuId == sku.OutSkuId);
                if (oldsku != null)
                {
                    oldsku.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                    oldsku.SKU = sku.SKU;
                    oldsku.Stock = sku.Stock;
                    oldsku.SalePrice = sku.SalePrice;
                    oldsku.SkuValue = sku.SkuValue;
                    // Every item of a matched SKU is marked deleted, and the items whose attribute
                    // appears again are revived below, so an attribute no longer present ends up
                    // deleted.
                    foreach (Lanvoza_SKUItems detail in oldsku.Lanvoza_SKUItems)
                    {
                        detail.DeletionStateCode = (byte)DeleteStatus.Deleted;
                    }
                    for (int j = 0; j < sku.SkuItems.Count; j++)
                    {
                        var att = sku.SkuItems[j];
                        Lanvoza_AttributeValues attrValue;
                        // This explicit id is built by joining the digits of i+1 and j. For
                        // example, i=0 and j=3 give "13", which is 13, and i=11 and j=2 give
                        // "122". New attributes and values take their ids from the database.
                        var attribute = AddAttributes(db, att, item, MellatecConvert.ToInt((i + 1).ToString() + j.ToString()), out attrValue);

                        // The lookup is by SKU and attribute, not by value, so when the value has
                        // changed, the existing item is revived with its old ValueId; only a newly
                        // created item takes attrValue.ID.
                        var detail = db.Lanvoza_SKUItems.FirstOrDefault(p => p.SkuId == oldsku.SkuId && p.AttributeId == attribute.ID);
                        if (detail == null)
                        {
                            detail = new Lanvoza_SKUItems();
                            detail.SkuAutoId = oldsku.AutoId;
                            detail.SkuId = oldsku.SkuId;
                            detail.AttributeId = attribute.ID;
                            detail.ValueId = attrValue.ID;
                            detail.SkuAutoId = oldsku.AutoId;
                            detail.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                            detail.UniqueId = Guid.NewGuid();
                            detail.CreatedOn = detail.ModifiedOn = DateTime.Now;
                            detail.CreatedById = detail.ModifiedById = 0;
                            detail.CreatedByName = detail.ModifiedByName = "抓取系统更新";
                            db.Lanvoza_SKUItems.AddObject(detail);
                        }
                        else
                        {
                            detail.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                        }
                    }

                }
                else
                {
                    // One GUID is used both as UniqueId and, as a string, as SkuId, which the SKU
                    // items below refer to.
                    Guid skuUId = Guid.NewGuid();
                    // AutoId is the loop index, so the first incoming SKU gets 0, the second 1,
                    // and so on; its items copy this value into SkuAutoId.
                    Lanvoza_SKUs lanvoza_sku = new Lanvoza_SKUs
                    {
                        AutoId = i,
                        SkuId = skuUId.ToString(),
                        ProductId = product.ProductId,
                        SKU = sku.SKU,
                        Stock = sku.Stock,
                        AlertStock = 0,
                        CostPrice = 0,
                        SalePrice = sku.SalePrice,
                        PurchasePrice = 0,
                        DeletionStateCode = (byte)DeleteStatus.NotDelete,
                        UniqueId = skuUId,
                        SkuValue = sku.SkuValue,
                        OutSkuId = sku.OutSkuId,
                        CreatedOn = DateTime.Now,
                        ModifiedOn = DateTime.Now,
                        CreatedById = 0,
                        ModifiedById = 0,
                        CreatedByName = "抓取系统更新",
                        ModifiedByName = "抓取系统更新"
                    };
                    db.Lanvoza_SKUs.AddObject(lanvoza_sku);

                    for (int j = 0; j < sku.SkuItems.Count; j++)
                    {
                        var att = sku.SkuItems[j];
                        Lanvoza_AttributeValues attrValue;
                        // The same AddAttributes call as in the update branch returns the shared
                        // attribute and value rows that the new item refers to.
                        var attribute = AddAttributes(db, att, item, MellatecConvert.ToInt((i + 1).ToString() + j.ToString()), out attrValue);

                        var detail = db.Lanvoza_SKUItems.FirstOrDefault(p => p.SkuId == lanvoza_sku.SkuId && p.AttributeId == attribute.ID);
                        if (detail == null)
                        {
                            detail = new Lanvoza_SKUItems
                            {
                                SkuId = lanvoza_sku.SkuId,
                                AttributeId = attribute.ID,
                                ValueId = attrValue.ID,
                                SkuAutoId = lanvoza_sku.AutoId,
                                DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                UniqueId = Guid.NewGuid(),
                                CreatedOn = DateTime.Now,
                                ModifiedOn = DateTime.Now,
                                CreatedById = 0,
                                ModifiedById = 0,
                                CreatedByName = "抓取系统更新",
                                ModifiedByName = "抓取系统更新"
                            };
                            // The item is only queued; it reaches the database with the next
                            // SaveChanges on the shared context, which may be inside AddAttributes
                            // for a later pair.
                            db.Lanvoza_SKUItems.AddObject(detail);
                        }
                        else
                        {
                            detail.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// 添加属性表
        /// </summary>
        Lanvoza_Attributes AddAttributes(ItemsEntities db, Mellatec.Api.Domain.ProductSkuItem att, Mellatec.Api.Domain.Product item, int i, out Lanvoza_AttributeValues attrValue)
        {
            // The lookup is by attribute name within the product's category and includes rows
            // marked deleted, so one attribute row is shared by all products of a category that
            // use the same name.
            var attribute = db.Lanvoza_Attributes.FirstOrDefault(d => d.AttributeName == att.AttributeName && d.CategoryId == item.CategoryId);
            if (attribute == null)
            {
                Guid attUId = Guid.NewGuid();
                // ID is left to the database and is read back by the save below.
                attribute = new Lanvoza_Attributes
                {
                    AttributeName = att.AttributeName,
                    DeletionStateCode = (byte)DeleteStatus.NotDelete,
                    CategoryId = item.CategoryId,
                    IsSaleProp = true,
                    IsRequired = false,
                    IsKeyProp = false,
                    IsColorProp = false,
                    DisplaySequence = 1,
                    ParentAttributeId = 0,
                    ParentValueId = 0,
                    IsAllowAlias = false,
                    AttributeType = "optionalText",
                    UsageMode = (int)EnumNumeric.Primary,
                    UseAttributeImage = false,
                    UniqueId = attUId,
                    IsItemProp = false,
                    Multi = false,
                    AttributeLastSyncedOn = DateTime.Now,
                    OutId = att.AttributeId
                };
                // The new attribute is marked as a sale property of type "optionalText" and stores
                // the incoming attribute id as OutId.
                db.Lanvoza_Attributes.AddObject(attribute);

                // The first value of a new attribute is created with it.
                Lanvoza_AttributeValues value = new Lanvoza_AttributeValues
                {
                    ValueStr = att.ValueName,
                    AttributeId = attribute.ID,
                    DisplaySequence = 1,
                    DeletionStateCode = (byte)DeleteStatus.NotDelete,
                    UniqueId = Guid.NewGuid(),
                    ValueLastSyncedOn = DateTime.Now
                };
                // Adding the value through the attribute's collection links the two, so when
                // SaveChanges inserts both, the foreign key is filled from the generated attribute
                // ID; the AttributeId copied above was read before that ID existed.
                attribute.Lanvoza_AttributeValues.Add(value);
                // Saving before returning gives both rows their generated IDs, which SetProductSku
                // copies into the SKU item. This save also writes every other change queued on the
                // shared context so far.
                db.SaveChanges();
                attrValue = value;
            }
            else
            {
                // Values are matched by exact text within the attribute; a new text adds a new
                // value row instead of changing an existing one.
                var attr = db.Lanvoza_AttributeValues.FirstOrDefault(d => d.AttributeId == attribute.ID && d.ValueStr == att.ValueName);
                if (attr == null)
                {
                    attr = new Lanvoza_AttributeValues
                    {
                        ValueStr = att.ValueName,
                        AttributeId = attribute.ID,
                        DisplaySequence = 1,
                        DeletionStateCode = (byte)DeleteStatus.NotDelete,
                        UniqueId = Guid.NewGuid(),
                        ValueLastSyncedOn = DateTime.Now
                    };
                    db.Lanvoza_AttributeValues.AddObject(attr);
                    // The value is saved at once so that attr.ID holds the generated ID when the
                    // caller reads it; pending SKU changes from SetProductSku are written by the
                    // same call.
                    db.SaveChanges();
                }
                attrValue = attr;
            }
            return attribute;
        }
        /// <summary>
        /// 添加图片信息
        /// </summary>
        void AddImages(ItemsEntities db, Lanvoza_Products product, Mellatec.Api.Domain.Product item)
        {
            // A null image list adds nothing. Images are only queued here and are written by
            // SetProductInfo's final SaveChanges.
            if (item.ItemImgs != null)
            {
                foreach (ItemImg img in item.ItemImgs)
                {
                    LanvoZa_ProductImages image = new LanvoZa_ProductImages();
                    image.Created = DateTime.Now;
                    // The product has already been saved at this point, so ProductId holds the
                    // generated ID.
                    image.ProductId = product.ProductId;
                    image.Url = img.Url;
                    image.CreatedById = 0;
                    image.CreatedByName = "系统";
                    image.CreatedOn = DateTime.Now;
                    image.ModifiedById = 0;
                    image.ModifiedOn = DateTime.Now;
                    image.ModifiedByName = "系统";
                    image.UniqueId = Guid.NewGuid();
                    image.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                    db.LanvoZa_ProductImages.AddObject(image);
                }
            }
        }
        /// <summary>
        /// 添加或更新所关联的商品
        /// </summary>
        public Lanvoza_Products AddRefProduct(Mellatec.Api.Domain.Product item)
        {
            // Unlike SetProductInfo, this method repeats the SKU and attribute logic inline and
            // saves far more often, reading each new row back by its UniqueId after inserting it.
            using (ItemsEntities db = new ItemsEntities())
            {
                db.CommandTimeout = 100000;
                // A match requires both OutId and MallId, so the same OutId under another mall
                // leads to a separate new product.
                Lanvoza_Products product = db.Lanvoza_Products.FirstOrDefault(d => d.OutId == item.OutId && d.MallId == item.MallId);
                if (product != null)
                {
                    product.TypeId = item.CategoryId;
                    product.CategoryId = item.CategoryId;
                    product.MallId = item.MallId;
                    // The same fallback as in SetProductInfo applies: an empty incoming OutId is
                    // replaced by a new GUID string.
                    product.OutId = string.IsNullOrEmpty(item.OutId) ? Guid.NewGuid().ToString() : item.OutId;
                    product.OutUrl = item.OutUrl;
                    product.ShopId = item.ShopId;
                    product.SellerNick = item.ShopName;
                    product.ProductName = item.ProductName;
                    product.ImageUrl1 = item.ImageUrl;
                    product.LowestSalePrice = item.LowestSalePrice;
                    product.HasSKU = item.HasSKU;
                    product.Description = item.Description;
                    product.Origin = item.Origin;
                    product.Weight = item.Weight;
                    product.ModifiedOn = DateTime.Now;
                    product.FullInfoLastSyncedOn = DateTime.Now;
                    item.UniqueId = product.UniqueId;
                    // Both identifiers are written back to item here, so the caller can read them
                    // even though the method returns the entity itself.
                    item.ProductId = product.ProductId;

                    // A failure while syncing variants is logged and thrown to the caller. The
                    // product fields set above are not saved in that case, because the only save
                    // is inside this block.
                    try
                    {
                        // Only SKUs not already deleted are loaded, so a previously deleted SKU
                        // with a matching OutSkuId is not revived; a new SKU row is inserted
                        // instead.
                        var oldskus = db.Lanvoza_SKUs.Where(s => s.ProductId == product.ProductId && s.DeletionStateCode == (byte)DeleteStatus.NotDelete).ToList();
                        oldskus.ForEach(d => d.DeletionStateCode = (byte)DeleteStatus.Deleted);
                        // A null item.Skus throws here and passes through the catch below, which
                        // logs the exception and rethrows it.
                        foreach (var sku in item.Skus)
                        {

                            // Old SKUs are matched by OutSkuId among the active ones just loaded;
                            // for example, an incoming SKU with a new OutSkuId takes the insert
                            // branch.
                            var oldsku = oldskus.FirstOrDefault(s => s.OutSkuId == sku.OutSkuId);
                            if (oldsku != null)
                            {
                                oldsku.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                                oldsku.SKU = sku.SKU;
                                oldsku.Stock = sku.Stock;
                                oldsku.SalePrice = sku.SalePrice;
                                oldsku.SkuValue = sku.SkuValue;
                                foreach (var att in sku.SkuItems)
                                {

                                    // Attributes are looked up by name within the category,
                                    // including rows marked deleted, as in AddAttributes.
                                    var attribute = db.Lanvoza_Attributes.FirstOrDefault(d => d.AttributeName == att.AttributeName && d.CategoryId == item.CategoryId);
                                    if (attribute == null)
                                    {
                                        Guid attUId = Guid.NewGuid();
                                        attribute = new Lanvoza_Attributes
                                        {
                                            AttributeName = att.AttributeName,
                                            DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                            CategoryId = item.CategoryId,
                                            IsSaleProp = true,
                                            IsRequired = false,
                                            IsKeyProp = false,
                                            IsColorProp = false,
                                            DisplaySequence = 1,
                                            ParentAttributeId = 0,
                                            ParentValueId = 0,
                                            IsAllowAlias = false,
                                            AttributeType = "optionalText",
                                            UsageMode = (int)EnumNumeric.Primary,
                                            UseAttributeImage = false,
                                            UniqueId = attUId,
                                            IsItemProp = false,
                                            Multi = false,
                                            AttributeLastSyncedOn = DateTime.Now,
                                            OutId = att.AttributeId
                                        };
                                        db.Lanvoza_Attributes.AddObject(attribute);
                                        // After the insert has written rows, the attribute is read
                                        // again by the UniqueId set above, so attribute.ID comes
                                        // from the saved row.
                                        if (db.SaveChanges() > 0)
                                        {
                                            attribute = db.Lanvoza_Attributes.FirstOrDefault(d => d.UniqueId == attUId);
                                        }
                                    }

                                    // attribute.ID holds a real ID here because the attribute was
                                    // either loaded or saved and read back just above.
                                    var attrValue = db.Lanvoza_AttributeValues.FirstOrDefault(d => d.AttributeId == attribute.ID && d.ValueStr == att.ValueName);
                                    if (attrValue == null)
                                    {
                                        Guid valueUId = Guid.NewGuid();
                                        attrValue = new Lanvoza_AttributeValues
                                        {
                                            ValueStr = att.ValueName,
                                            AttributeId = attribute.ID,
                                            DisplaySequence = 1,
                                            DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                            UniqueId = valueUId,
                                            ValueLastSyncedOn = DateTime.Now
                                        };
                                        db.Lanvoza_AttributeValues.AddObject(attrValue);
                                        if (db.SaveChanges() > 0)
                                        {
                                            // The new value is read back by its UniqueId so that
                                            // attrValue.ID is the generated ID used by the item
                                            // below.
                                            attrValue = db.Lanvoza_AttributeValues.FirstOrDefault(d => d.UniqueId == valueUId);
                                        }
                                    }

                                    // Existing items are looked up by the stored SkuId, AutoId
                                    // and attribute. Old items are not deleted on this path.
                                    var detail = db.Lanvoza_SKUItems.FirstOrDefault(s => s.SkuId == oldsku.SkuId && s.SkuAutoId == oldsku.AutoId && s.AttributeId == attribute.ID && s.DeletionStateCode == (byte)DeleteStatus.NotDelete);
                                    // An active item that already exists keeps its ValueId even
                                    // when the incoming value differs; only a newly created item
                                    // records attrValue.ID.
                                    if (detail == null)
                                    {
                                        detail = new Lanvoza_SKUItems();
                                        detail.SkuId = oldsku.SkuId;
                                        detail.AttributeId = attribute.ID;
                                        detail.ValueId = attrValue.ID;
                                        detail.SkuAutoId = oldsku.AutoId;
                                        detail.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                                        detail.UniqueId = Guid.NewGuid();
                                        detail.CreatedOn = DateTime.Now;
                                        detail.CreatedById = 0;
                                        detail.CreatedByName = "抓取系统更新";
                                        detail.ModifiedOn = DateTime.Now;
                                        detail.ModifiedById = 0;
                                        detail.ModifiedByName = "抓取系统更新";
                                        db.Lanvoza_SKUItems.AddObject(detail);
                                    }
                                    // This saves once per attribute pair, which also writes the
                                    // SKU field updates and deletion flags queued earlier.
                                    db.SaveChanges();
                                }
                                // A matched variant skips the insert branch, so its final
                                // SaveChanges is also skipped. Its changes are saved by the
                                // per-attribute saves above or by the save after the loop.
                                continue;
                            }
                            else
                            {
                                // AutoId is not set in this initializer; the value the saved row
                                // carries is what the items below copy.
                                Guid skuUId = Guid.NewGuid();
                                Lanvoza_SKUs lanvoza_sku = new Lanvoza_SKUs
                                {
                                    SkuId = skuUId.ToString(),
                                    ProductId = product.ProductId,
                                    SKU = sku.SKU,
                                    Stock = sku.Stock,
                                    AlertStock = 0,
                                    CostPrice = 0,
                                    SalePrice = sku.SalePrice,
                                    PurchasePrice = 0,
                                    DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                    UniqueId = skuUId,
                                    SkuValue = sku.SkuValue,
                                    OutSkuId = sku.OutSkuId,
                                    CreatedOn = DateTime.Now,
                                    ModifiedOn = DateTime.Now,
                                    CreatedById = 0,
                                    ModifiedById = 0,
                                    CreatedByName = "抓取系统更新",
                                    ModifiedByName = "抓取系统更新"
                                };
                                db.Lanvoza_SKUs.AddObject(lanvoza_sku);
                                // The SKU is saved before its items are built so that it can be
                                // read back from the database below.
                                db.SaveChanges();

                                foreach (var att in sku.SkuItems)
                                {
                                    // The new SKU is read again by its UniqueId for each attribute
                                    // pair, and its AutoId is copied from that row into the item's
                                    // SkuAutoId.
                                    lanvoza_sku = db.Lanvoza_SKUs.FirstOrDefault(d => d.UniqueId == skuUId);
                                    var attribute = db.Lanvoza_Attributes.FirstOrDefault(d => d.AttributeName == att.AttributeName && d.CategoryId == item.CategoryId);
                                    if (attribute == null)
                                    {
                                        Guid attUId = Guid.NewGuid();
                                        attribute = new Lanvoza_Attributes
                                        {
                                            AttributeName = att.AttributeName,
                                            DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                            CategoryId = item.CategoryId,
                                            IsSaleProp = true,
                                            IsRequired = false,
                                            IsKeyProp = false,
                                            IsColorProp = false,
                                            DisplaySequence = 1,
                                            ParentAttributeId = 0,
                                            ParentValueId = 0,
                                            IsAllowAlias = false,
                                            AttributeType = "optionalText",
                                            UsageMode = (int)EnumNumeric.Primary,
                                            UseAttributeImage = false,
                                            UniqueId = attUId,
                                            IsItemProp = false,
                                            Multi = false,
                                            AttributeLastSyncedOn = DateTime.Now,
                                            OutId = att.AttributeId
                                        };
                                        db.Lanvoza_Attributes.AddObject(attribute);
                                        if (db.SaveChanges() > 0)
                                        {
                                            attribute = db.Lanvoza_Attributes.FirstOrDefault(d => d.UniqueId == attUId);
                                        }
                                    }

                                    // Values are matched by exact text within the attribute, and a
                                    // missing value is inserted and read back by its UniqueId.
                                    var attrValue = db.Lanvoza_AttributeValues.FirstOrDefault(d => d.AttributeId == attribute.ID && d.ValueStr == att.ValueName);
                                    if (attrValue == null)
                                    {
                                        Guid valueUId = Guid.NewGuid();
                                        attrValue = new Lanvoza_AttributeValues
                                        {
                                            ValueStr = att.ValueName,
                                            AttributeId = attribute.ID,
                                            DisplaySequence = 1,
                                            DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                            UniqueId = valueUId,
                                            ValueLastSyncedOn = DateTime.Now
                                        };
                                        db.Lanvoza_AttributeValues.AddObject(attrValue);
                                        if (db.SaveChanges() > 0)
                                        {
                                            attrValue = db.Lanvoza_AttributeValues.FirstOrDefault(d => d.UniqueId == valueUId);
                                        }
                                    }

                                    // Items for a new SKU are inserted without looking for an
                                    // existing one, one per attribute pair.
                                    Lanvoza_SKUItems detail = new Lanvoza_SKUItems
                                    {
                                        SkuId = lanvoza_sku.SkuId,
                                        AttributeId = attribute.ID,
                                        ValueId = attrValue.ID,
                                        SkuAutoId = lanvoza_sku.AutoId,
                                        DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                        UniqueId = Guid.NewGuid(),
                                        CreatedOn = DateTime.Now,
                                        ModifiedOn = DateTime.Now,
                                        CreatedById = 0,
                                        ModifiedById = 0,
                                        CreatedByName = "抓取系统更新",
                                        ModifiedByName = "抓取系统更新"
                                    };
                                    db.Lanvoza_SKUItems.AddObject(detail);
                                }
                            }
                            // This writes the items of a new SKU; a matched SKU skips it through
                            // the continue above.
                            db.SaveChanges();
                        }
                        // This last save writes any change still pending, such as the product
                        // fields when no save ran inside the loop, for example with an empty Skus
                        // list.
                        db.SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        // The error is written to the server-side trace at Info level, and throw;
                        // rethrows the original exception with its stack trace.
                        Mellatec.Trace.ServerSide.Instance.Info("编辑商品—SKU", ex.Message + "," + ex.StackTrace);
                        throw;
                    }
                }
                else
                {
                    // A new product takes Currency from the item, as in SetProductInfo's insert
                    // path.
                    product = new Lanvoza_Products
                    {
                        TypeId = item.CategoryId,
                        CategoryId = item.CategoryId,
                        MallId = item.MallId,
                        OutId = item.OutId,
                        OutUrl = item.OutUrl,
                        ShopId = item.ShopId,
                        SellerNick = item.ShopName,
                        ProductName = item.ProductName,
                        ImageUrl1 = item.ImageUrl,
                        LowestSalePrice = item.LowestSalePrice,
                        HasSKU = item.HasSKU,
                        Description = item.Description,
                        Origin = item.Origin,
                        Weight = item.Weight,
                        Currency = item.Currency
                    };
                    Guid uniqueId = Guid.NewGuid();
                    AlternateAddress alter = new AlternateAddress();
                    alter.Address1 = item.OutUrl;
                    product.ProductThName = JsonConvert.SerializeObject(alter);
                    // The product is inserted as removed from sale, and no sale record is created,
                    // unlike SetProductInfo's insert path.
                    product.SaleStatus = (byte)SaleStatus.Removed;
                    product.VistiCounts = 0;
                    product.SaleCounts = 0;
                    product.DisplaySequence = 0;
                    product.LineId = 1;
                    product.PenetrationStatus = (short)PenetrationStatus.HaveNotPass;
                    product.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                    product.TotalSoldTimes = 0;
                    product.TotalSoldQuantity = 0;
                    product.SyncPriority = (byte)SyncPriority.Normal;
                    product.SyncPriorityBySystem = (byte)SyncPriority.Normal;
                    product.IssuePattern = (long)IssuePattern.Rep;
                    product.AuditStatus = (byte)AuditStatus.OnSale;
                    product.UniqueId = uniqueId;
                    // UniqueId is written back before the save; ProductId is copied only after a
                    // save that reports written rows.
                    item.UniqueId = uniqueId;
                    product.FullInfoLastSyncedOn = DateTime.Now;
                    product.AddedDate = product.CreatedOn = DateTime.Now;
                    product.CreatedById = 0;
                    product.ModifiedById = 0;
                    product.CreatedByName = "系统抓取";
                    product.ModifiedByName = "系统抓取";
                    db.Lanvoza_Products.AddObject(product);
                    // SKUs and images are added only when this save reports written rows;
                    // otherwise the product is returned without them.
                    if (db.SaveChanges() > 0)
                    {
                        // After the save, ProductId holds the generated ID; item receives it here,
                        // whereas SetProductInfo's insert path writes back only UniqueId.
                        item.ProductId = product.ProductId;
                        #region SKU
                        try
                        {
                            // A null SKU list is skipped on this path, while the update path above
                            // throws on it.
                            if (item.Skus != null)
                            {
                                foreach (var sku in item.Skus)
                                {

                                    Guid skuUId = Guid.NewGuid();
                                    Lanvoza_SKUs lanvoza_sku = new Lanvoza_SKUs
                                    {
                                        SkuId = skuUId.ToString(),
                                        ProductId = product.ProductId,
                                        SKU = sku.SKU,
                                        Stock = sku.Stock,
                                        AlertStock = 0,
                                        CostPrice = 0,
                                        SalePrice = sku.SalePrice,
                                        PurchasePrice = 0,
                                        DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                        UniqueId = skuUId,
                                        SkuValue = sku.SkuValue,
                                        OutSkuId = sku.OutSkuId,
                                        CreatedOn = DateTime.Now,
                                        ModifiedOn = DateTime.Now,
                                        CreatedById = 0,
                                        ModifiedById = 0,
                                        CreatedByName = "系统抓取",
                                        ModifiedByName = "系统抓取"
                                    };
                                    db.Lanvoza_SKUs.AddObject(lanvoza_sku);
                                    // Each SKU is saved before its items so that it can be read
                                    // back by its SkuId.
                                    db.SaveChanges();

                                    foreach (var att in sku.SkuItems)
                                    {
                                        string skuStrId = skuUId.ToString();
                                        // The SKU is read again by its string SkuId; if it is not
                                        // found, that attribute pair is skipped and no item is
                                        // written.
                                        lanvoza_sku = db.Lanvoza_SKUs.FirstOrDefault(d => d.SkuId == skuStrId);
                                        if (lanvoza_sku != null)
                                        {
                                            // The attribute is found or created by name within the
                                            // category in the same way as on the update path.
                                            var attribute = db.Lanvoza_Attributes.FirstOrDefault(d => d.AttributeName == att.AttributeName && d.CategoryId == item.CategoryId);
                                            if (attribute == null)
                                            {
                                                Guid attUId = Guid.NewGuid();
                                                attribute = new Lanvoza_Attributes
                                                {
                                                    AttributeName = att.AttributeName,
                                                    DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                                    CategoryId = item.CategoryId,
                                                    IsSaleProp = true,
                                                    IsRequired = false,
                                                    IsKeyProp = false,
                                                    IsColorProp = false,
                                                    DisplaySequence = 1,
                                                    ParentAttributeId = 0,
                                                    ParentValueId = 0,
                                                    IsAllowAlias = false,
                                                    AttributeType = "optionalText",
                                                    UsageMode = (int)EnumNumeric.Primary,
                                                    UseAttributeImage = false,
                                                    UniqueId = attUId,
                                                    IsItemProp = false,
                                                    Multi = false,
                                                    AttributeLastSyncedOn = DateTime.Now,
                                                    OutId = att.AttributeId
                                                };
                                                db.Lanvoza_Attributes.AddObject(attribute);
                                                if (db.SaveChanges() > 0)
                                                {
                                                    // The attribute is read back by its UniqueId so that
                                                    // its generated ID can be used for the value lookup
                                                    // and the item.
                                                    attribute = db.Lanvoza_Attributes.FirstOrDefault(d => d.UniqueId == attUId);
                                                }
                                            }

                                            var attrValue = db.Lanvoza_AttributeValues.FirstOrDefault(d => d.AttributeId == attribute.ID && d.ValueStr == att.ValueName);
                                            if (attrValue == null)
                                            {
                                                Guid valueUId = Guid.NewGuid();
                                                attrValue = new Lanvoza_AttributeValues
                                                {
                                                    ValueStr = att.ValueName,
                                                    AttributeId = attribute.ID,
                                                    DisplaySequence = 1,
                                                    DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                                    UniqueId = valueUId,
                                                    ValueLastSyncedOn = DateTime.Now
                                                };
                                                db.Lanvoza_AttributeValues.AddObject(attrValue);
                                                if (db.SaveChanges() > 0)
                                                {
                                                    // Reading back by UniqueId gives attrValue the
                                                    // generated ID stored in the item's ValueId.
                                                    attrValue = db.Lanvoza_AttributeValues.FirstOrDefault(d => d.UniqueId == valueUId);
                                                }
                                            }

                                            Lanvoza_SKUItems detail = new Lanvoza_SKUItems
                                            {
                                                SkuId = lanvoza_sku.SkuId,
                                                AttributeId = attribute.ID,
                                                ValueId = attrValue.ID,
                                                SkuAutoId = lanvoza_sku.AutoId,
                                                DeletionStateCode = (byte)DeleteStatus.NotDelete,
                                                UniqueId = Guid.NewGuid(),
                                                CreatedOn = DateTime.Now,
                                                ModifiedOn = DateTime.Now,
                                                CreatedById = 0,
                                                ModifiedById = 0,
                                                CreatedByName = "系统抓取",
                                                ModifiedByName = "系统抓取"
                                            };
                                            // The item is queued here and written by the save
                                            // after this SKU's attribute loop.
                                            db.Lanvoza_SKUItems.AddObject(detail);
                                        }
                                    }
                                    // One save per SKU writes all of its items together.
                                    db.SaveChanges();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures here are logged and not rethrown, so the product stays
                            // inserted with the SKUs saved before the failing one, and the image
                            // step still runs.
                            Mellatec.Trace.ServerSide.Instance.Info("新增商品—SKU", ex.Message + "," + ex.StackTrace);
                        }
                        #endregion

                        #region Images
                        // The image step has its own try block, so a logged SKU failure does not
                        // stop the images from being attempted.
                        try
                        {
                            if (item.ItemImgs != null)
                            {
                                foreach (ItemImg img in item.ItemImgs)
                                {
                                    LanvoZa_ProductImages image = new LanvoZa_ProductImages();
                                    image.Created = DateTime.Now;
                                    image.ProductId = product.ProductId;
                                    image.Url = img.Url;
                                    image.CreatedById = 0;
                                    image.CreatedByName = "系统";
                                    image.CreatedOn = DateTime.Now;
                                    image.ModifiedById = 0;
                                    image.ModifiedOn = DateTime.Now;
                                    image.ModifiedByName = "系统";
                                    image.UniqueId = Guid.NewGuid();
                                    image.DeletionStateCode = (byte)DeleteStatus.NotDelete;
                                    db.LanvoZa_ProductImages.AddObject(image);
                                }
                            }
                            // One save writes all queued images; it also runs when ItemImgs is
                            // null and nothing was queued.
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Image failures are logged to the server-side trace and not rethrown,
                            // so the caller still receives the product.
                            Mellatec.Trace.ServerSide.Instance.Info("新增商品—商品Images集合", ex.Message + "," + ex.StackTrace);
                        }
                        #endregion
                    }
                }
                // A new product is returned even when its variant or image step failed and was only
                // logged, so a non-null result does not mean a complete import.
                return product;
            }
        }
    }
}
