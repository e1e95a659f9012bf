/*
 * Line item of a customer order, read and written by two serializers. XmlSerializer uses the
 * snake_case names given in the XmlElement attributes. DataContractSerializer sees only DataMember
 * properties and names them after the property, since no DataMember sets a Name. A property
 * missing one of the two attributes is either left out of one format or written there under its
 * plain property name, so a new member needs both attributes to match the rest. Cabinet placements
 * hang off each item as a nested ItemCabinetInfo list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class CustomerOrderItem : MellatecObject
    {
        [XmlElement("item_id")]
        [DataMember]
        public long ItemId { get; set; }

        /// <summary>
        /// IsNullable false has no effect on value types such as this int: the element is always
        /// written, as 0 when unset.
        /// </summary>
        [XmlElement("seq", IsNullable = false)]
        [DataMember]
        public int Seq { get; set; }

        /// <summary>
        /// On strings, IsNullable false means a null value omits the element instead of writing a
        /// nil one, so readers must treat a missing web_url as null.
        /// </summary>
        [XmlElement("web_url", IsNullable = false)]
        [DataMember]
        public string Weburl { get; set; }

        [XmlElement("image_path", IsNullable = false)]
        [DataMember]
        public string ImagePath { get; set; }

        [XmlElement("product", IsNullable = false)]
        [DataMember]
        public string Product { get; set; }

        [XmlElement("price_currency", IsNullable = false)]
        [DataMember]
        public string PriceCurrency { get; set; }

        [XmlElement("price", IsNullable = false)]
        [DataMember]
        public decimal Price { get; set; }

        [XmlElement("qty", IsNullable = false)]
        [DataMember]
        public int Quantity { get; set; }

        [XmlElement("audit_price", IsNullable = false)]
        [DataMember]
        public decimal AuditPrice { get; set; }

        [XmlElement("audit_qty", IsNullable = false)]
        [DataMember]
        public int AuditQuantity { get; set; }

        [XmlElement("bought_qty", IsNullable = false)]
        [DataMember]
        public int BoughtQuantity { get; set; }

        [XmlElement("received_qty", IsNullable = false)]
        [DataMember]
        public int ReceivedQuantity { get; set; }

        [XmlElement("return_qty", IsNullable = false)]
        [DataMember]
        public int ReturnQuantity { get; set; }

        /// <summary>
        /// Nullable, unlike the other amounts, so a return amount that was never set stays distinct
        /// from zero.
        /// </summary>
        [XmlElement("return_amount")]
        [DataMember]
        public decimal? ReturnAmount { get; set; }

        [XmlElement("actual_price", IsNullable = false)]
        [DataMember]
        public decimal ActualPrice { get; set; }

        [XmlElement("actual_qty", IsNullable = false)]
        [DataMember]
        public int ActualQuantity { get; set; }

        [XmlElement("seller_name", IsNullable = false)]
        [DataMember]
        public string SellerName { get; set; }

        [XmlElement("color", IsNullable = false)]
        [DataMember]
        public string Color { get; set; }

        [XmlElement("single_size", IsNullable = false)]
        [DataMember]
        public string Size { get; set; }

        /// <summary>
        /// The element name price_transational_amount differs from the property name; renaming only
        /// one side breaks the match between the XML contract and code that uses the property.
        /// </summary>
        [XmlElement("price_transational_amount", IsNullable = false)]
        [DataMember]
        public decimal TotalItemAmount { get; set; }

        [XmlElement("good_properties", IsNullable = false)]
        [DataMember]
        public string GoodProperties { get; set; }

        [XmlElement("single_cost", IsNullable = false)]
        [DataMember]
        public decimal SingleGoodCost { get; set; }

        [XmlElement("cn2transnational_freight_amount", IsNullable = false)]
        [DataMember]
        public decimal Cn2TransnationalFreightAmount { get; set; }

        /// <summary>
        /// 商品重量
        /// </summary>
        [XmlElement("single_weight")]
        [DataMember]
        public decimal SingleGoodWeight { get; set; }

        /// <summary>
        /// 商品体积
        /// </summary>
        [XmlElement("single_volume")]
        [DataMember]
        public decimal SingleGoodVolume { get; set; }

        /// <summary>
        /// Has no XmlElement, so XmlSerializer still writes this one as Remark, unlike the
        /// snake_case names around it.
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public string RemarkUrl { get; set; }

        [XmlElement("item_memo")]
        [DataMember]
        public string ItemMemo { get; set; }

        [XmlElement("sku_title")]
        [DataMember]
        public string SkuTitle { get; set; }

        [XmlElement("goods_status_id")]
        [DataMember]
        public int GoodsStatusId { get; set; }

        [XmlElement("goods_status")]
        [DataMember]
        public string GoodsStatus { get; set; }

        /// <summary>
        /// Like Remark, this goes to XML as CustomerGoodsStatus because it has no XmlElement.
        /// </summary>
        [DataMember]
        public string CustomerGoodsStatus { get; set; }

        [XmlElement("out_id")]
        [DataMember]
        public string OutId { get; set; }

        [XmlElement("mall_id")]
        [DataMember]
        public int MallId { get; set; }

        [XmlElement("out_sku_id")]
        [DataMember]
        public string OutSkuId { get; set; }

        /// <summary>
        /// Held as a byte, so reason ids must fall in 0 to 255.
        /// </summary>
        [XmlElement("return_reason_id")]
        [DataMember]
        public byte ReturnReasonId { get; set; }

        /// <summary>
        /// Uses the same customer_order_id element name as CustomerOrderDomain.CustomerOrderId.
        /// </summary>
        [XmlElement("customer_order_id")]
        [DataMember]
        public long CustomerOrderId { get; set; }

        [XmlElement("shop_id")]
        [DataMember]
        public long? ShopId { get; set; }

        [DataMember]
        public long? ShopCustomerId { get; set; }

        [XmlElement("product_unique_id")]
        [DataMember]
        public Guid? ProductUniqueId { get; set; }

        [XmlElement("product_sku_unique_id")]
        [DataMember]
        public Guid? ProductSkuUniqueId { get; set; }

        /// <summary>
        /// A non-nullable Guid, so XmlSerializer writes this element even when the value was never
        /// set.
        /// </summary>
        [XmlElement("seller_order_item_id")]
        [DataMember]
        public Guid SellerOrderItemId { get; set; }

        /// <summary>
        /// 淘宝类目ID
        /// </summary>
        [XmlElement("tao_bao_category_id")]
        [DataMember]
        public long TaobaoCategoryId { get; set; }

        /// <summary>
        /// 小包类目ID
        /// </summary>
        [XmlElement("good_id")]
        [DataMember]
        public long GoodId { get; set; }

        [XmlElement("is_need_box")]
        [DataMember]
        public bool IsNeedBox { get; set; }

        [XmlElement("is_arrive_stock_out")]
        [DataMember]
        public bool IsArriveStockOut { get; set; }

        /// <summary>
        /// XML reads and writes this value as charge_by, while data contracts use
        /// FreightCalculateModeId.
        /// </summary>
        [XmlElement("charge_by")]
        [DataMember]
        public byte FreightCalculateModeId { get; set; }

        /// <summary>
        /// XML element names are case-sensitive, so incoming data must spell FailureReason_Type_ID
        /// exactly, unlike the lowercase names elsewhere.
        /// </summary>
        [XmlElement("FailureReason_Type_ID")]
        [DataMember]
        public byte? FailureReasonTypeID { get; set; }

        [XmlElement("purchase_fees")]
        [DataMember]
        public decimal PurchaseFees { get; set; }

        [XmlElement("failure_reason_name")]
        [DataMember]
        public string FailureReasonTypeName { get; set; }

        /// <summary>
        /// The array and item elements share the name cabinets, which gives cabinets elements
        /// nested inside a cabinets element; a null list writes nothing.
        /// </summary>
        [XmlArray("cabinets")]
        [XmlArrayItem("cabinets")]
        [DataMember]
        public List<ItemCabinetInfo> CabinetInfos { get; set; }

        [DataMember]
        public decimal? LocalActualAmount { get; set; }

        [DataMember]
        public string ReasonType { get; set; }

        [DataMember]
        public decimal? CnPrice { get; set; }

        /// <summary>
        /// Nullable bool, so null keeps an unknown evaluation state apart from false.
        /// </summary>
        [DataMember]
        public bool? HaveEvaluation { get; set; }

        [DataMember]
        public string HaveAfterSale { get; set; }

        /// <summary>
        /// 商品库存数量
        /// </summary>
        public int StockQty { get; set; }

        /// <summary>
        /// StockQty just above has no DataMember, so data contracts skip it while XmlSerializer
        /// still writes it as StockQty.
        /// </summary>
        [DataMember]
        public byte? WaitingTypeID { get; set; }

        [DataMember]
        public string WaitingTypeName { get; set; }

        /// <summary>
        /// These are five fixed image slots, so a sixth image needs a new property with its own
        /// DataMember.
        /// </summary>
        [DataMember]
        public string ReturnImg1 { get; set; }

        [DataMember]
        public string ReturnImg2 { get; set; }

        [DataMember]
        public string ReturnImg3 { get; set; }

        [DataMember]
        public string ReturnImg4 { get; set; }

        [DataMember]
        public string ReturnImg5 { get; set; }
    }
}
