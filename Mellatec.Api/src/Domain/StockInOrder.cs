using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Stock-in order. Only the properties above ExpressOrderId carry XmlElement names; the rest
    /// serialize under their property names.
    /// </summary>
    [Serializable]
    public class StockInOrder:MellatecObject
    {
        /// <summary>
        /// 入库集单编号
        /// </summary>
        [XmlElement("stock_in_order_no")]
        public string OrderNo { get; set; }
        /// <summary>
        /// 出库集单单号
        /// </summary>
        [XmlElement("stock_out_order_no")]
        public string StockOutOrderNo { get; set; }
        /// <summary>
        /// 出库集单主键
        /// </summary>
        [XmlElement("stock_out_order_id")]
        public long? StockOutOrderId { get; set; }
        /// <summary>
        /// 箱唛主键
        /// </summary>
        [XmlElement("box_id")]
        public long? BoxId { get; set; }
        /// <summary>
        /// 箱唛号
        /// </summary>
        [XmlElement("box_no")]
        public string BoxNo { get; set; }
        /// <summary>
        /// CTW订单号
        /// </summary>
        [XmlElement("dalmelia_order_no")]
        public string DalmeliaOrderNo { get; set; }
        /// <summary>
        /// 入库人
        /// </summary>
        [XmlElement("stock_in_by_name")]
        public string StockInByName { get; set; }

        /// <summary>
        /// Element express_order holds a long. It is separate from the nullable ExpressOrderId
        /// property further down.
        /// </summary>
        [XmlElement("express_order")]
        public long ExpressOrder { get; set; }

        /// <summary>
        /// Maps to express_no, the same element name Package uses.
        /// </summary>
        [XmlElement("express_no")]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 所在地
        /// </summary>
        [XmlElement("location")]
        public string Location { get; set; }
        /// <summary>
        /// 客户Code号
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 总容量
        /// </summary>
        [XmlElement("total_capacity")]
        public int TotalCapacity { get; set; }

        /// <summary>
        /// 出库状态
        /// </summary>
        [XmlElement("stock_out_status")]
        public string StockOutStatus { get; set; }

        /// <summary>
        /// 采购客服
        /// </summary>
        [XmlElement("purchase_cs_name")]
        public string PurchaseCsName { get; set; }

        /// <summary>
        /// 总数量
        /// </summary>
        [XmlElement("total_quantity")]
        public int TotalQuantity { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [XmlElement("weight")]
        public decimal Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [XmlElement("volume")]
        public decimal Volume { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [XmlElement("box")]
        public string Box { get; set; }

        /// <summary>
        /// 出仓时间
        /// </summary>
        [XmlElement("stock_out_on")]
        public DateTime? StockOutOn { get; set; }
        /// <summary>
        /// 出库人
        /// </summary>
        [XmlElement("stock_out_by_name")]
        public string StockOutByName { get; set; }

        /// <summary>
        /// Has no XmlElement attribute, so it serializes as ExpressOrderId and does not collide
        /// with express_order.
        /// </summary>
        public long? ExpressOrderId { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseId { get; set; }
        /// <summary>
        /// 打印状态ID
        /// </summary>
        public int PrintStatusId { get; set; }
        /// <summary>
        /// 打印状态名称
        /// </summary>
        public string PrintStatus { get; set; }
        /// <summary>
        /// 采购数量
        /// </summary>
        public int? PurchaseQuantity { get; set; }
        /// <summary>
        /// 入库数量
        /// </summary>
        public int? StockInQuantity { get; set; }
        /// <summary>
        /// 出库数量
        /// </summary>
        public int? StockOutQuantity { get; set; }
        /// <summary>
        /// 等待数量
        /// </summary>
        public int? WaitingQuantity { get; set; }
        /// <summary>
        /// 网站名称
        /// </summary>
        public string ShopName { get; set; }

        /// <summary>
        /// 出库状态ID
        /// </summary>
        public int StockOutStatuId { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string CustomerOrderNo { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string PurchaseOrderNo { get; set; }
        /// <summary>
        /// 客户订单创建时间
        /// </summary>
        public DateTime? CustomerOrderCreatedOn { get; set; }
        /// <summary>
        /// 采购订单创建时间
        /// </summary>
        public DateTime? PurchaseOrderCreatedOn { get; set; }
        /// <summary>
        /// 库位ID
        /// </summary>
        public int LocationId { get; set; }
        /// <summary>
        /// 库位名称
        /// </summary>
        public string LocationName { get; set; }
        /// <summary>
        /// 库位类型ID
        /// </summary>
        public int LocationTypeId { get; set; }


        /// <summary>
        /// 入库集单主键
        /// </summary>
        public long StockInOrderId { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int DeletionStateCode { get; set; }
        /// <summary>
        /// 采购开始时间
        /// </summary>
        public DateTime? PurchaseStartedOn { get; set; }

        /// <summary>
        /// A string, unlike PurchaseStartedOn, so no date parsing happens on it.
        /// </summary>
        public string PurchaseFinishedOn { get; set; }

        /// <summary>
        /// Nullable, so it stays null when the value is absent.
        /// </summary>
        public DateTime? PayAuditOn { get; set; }

        /// <summary>
        /// Has no XmlElement attribute, so it serializes under its own property name.
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 合单运输标识
        /// </summary>
        public string CombinedShippingIdentifier { get; set; }

        /// <summary>
        /// 订单的唯一标识
        /// </summary>
        public Guid? CustomerOrderUniqueId { get; set; }

        /// <summary>
        /// Stored as plain text beside CombinedShippingIdentifier.
        /// </summary>
        public string CombinedByCustomerCode { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime? SignInOn { get; set; }
        /// <summary>
        /// 包裹来源ID
        /// </summary>
        public byte? PackageSourceId { get; set; }
        /// <summary>
        /// 收货时间
        /// </summary>
        public DateTime? InventoryOn { get; set; }
        /// <summary>
        /// 收货操作人
        /// </summary>
        public string InventoryByName { get; set; }
        /// <summary>
        /// 合单编号
        /// </summary>
        public string CombinOrderNo { get; set; }
        /// <summary>
        /// vip代码
        /// </summary>
        public string VipCode { get; set; }

        /// <summary>
        /// 入库商品集合
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("item")]
        public List<StockInOrderItem>  StokcInOrderItems { set; get; }
    }
}
