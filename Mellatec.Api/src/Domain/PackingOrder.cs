using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 打包集单
    /// </summary>
    [Serializable]
    public class PackingOrder : MellatecObject
    {
        /// <summary>
        /// 快递订单主键
        /// </summary>
        [XmlElement("express_order_id")]
        public long? ExpressOrderId { get; set; }
        /// <summary>
        /// 快递公司名称
        /// </summary>
        [XmlElement("express_company_name")]
        public string ExpressCompanyName { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        public string Commodity { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [XmlElement("weight")]
        public decimal? Weight { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [XmlElement("volume")]
        public decimal Volume { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        [XmlElement("express_no")]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 接收者（或收件人）
        /// </summary>
        [XmlElement("receiver_name")]
        public string ReceiverName { get; set; }
        /// <summary>
        /// 收包入库日期（为空则未收货）
        /// </summary>
        [XmlElement("received_on")]
        public DateTime? ReceivedOn { get; set; }
        /// <summary>
        /// 收包入库操作员
        /// </summary>
        public long? ReceivedById { get; set; }
        /// <summary>
        /// 收包入库操作员
        /// </summary>
        [XmlElement("received_by_name")]
        public string ReceivedByName { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [XmlElement("customer_name")]
        public string CustomerName { get; set; }
        /// <summary>
        /// 采购网站
        /// </summary>
        [XmlElement("shop_name")]
        public string ShopName { get; set; }
        /// <summary>
        /// 采购商品总量
        /// </summary>
        [XmlElement("purchase_quantity")]
        public int? PurchaseQuantity { get; set; }
        /// <summary>
        /// 采购商品
        /// </summary>
        [XmlElement("quantity")]
        public int? Quantity { get; set; }
        /// <summary>
        /// 签收商品总量
        /// </summary>
        [XmlElement("sign_quantity")]
        public int? SignQuantity { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        [XmlElement("customer_order_no")]
        public string CustomerOrderNo { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        [XmlElement("purchase_order_no")]
        public string PurchaseOrderNo { get; set; }
        /// <summary>
        /// 采购员
        /// </summary>
        [XmlElement("purchase_by_name")]
        public string PurchaseByName { get; set; }
        /// <summary>
        /// 已入库件数
        /// </summary>
        [XmlElement("stock_in_quantity")]
        public int? StockInQuantity { get; set; }
        /// <summary>
        /// 已出库件数
        /// </summary>
        [XmlElement("stock_out_quantity")]
        public int? StockOutQuantity { get; set; }

        /// <summary>
        ///出库时间
        /// </summary>
        [XmlElement("stock_out_on")]
        public DateTime? stockOutOn { get; set; }
        /// <summary>
        /// 打包状态名称
        /// </summary>
        [XmlElement("packing_statu_name")]
        public string PackingStatuName { get; set; }
        /// <summary>
        /// 打包状态标识
        /// </summary>
        [XmlElement("packing_statu_id")]
        public byte? PackingStatuId { get; set; }
        /// <summary>
        /// 付款时间
        /// </summary>
        [XmlElement("pay_on")]
        public DateTime? PayOn { get; set; }
        /// <summary>
        /// 包裹内商品显示顺序
        /// </summary>
        [XmlElement("order_sort")]
        public int OrderSort { get; set; }
        /// <summary>
        /// 链接地址
        /// </summary>
        [XmlElement("goods_url")]
        public string GoodsUrl { get; set; }
        /// <summary>
        /// 商品图片
        /// </summary>
        [XmlElement("goods_img_url")]
        public string GoodsImgUrl { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [XmlElement("goods_name")]
        public string GoodsName { get; set; }

        /// <summary>
        /// 订单商品
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("item")]
        public List<CustomerOrderItem> CustomerOrderItemList { get; set; }
    }
}
