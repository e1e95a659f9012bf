using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 出库订单项目
    /// </summary>
    [Serializable]

    public class StockOutOrderItem : MellatecObject
    {

        /// <summary>
        /// 订单号
        /// </summary>
        [XmlElement("stock_out_order_no")]
        public string StockOutOrderNo { get; set; }


        /// <summary>
        /// 货物序列号
        /// </summary>
        [XmlElement("stock_in_serial_no")]
        public string StockInSerialNo { get; set; }


        /// <summary>
        /// 存储区域
        /// </summary>
        [XmlElement("location")]
        public string Location { get; set; }


        /// <summary>
        /// 客户订单编号
        /// </summary>
        [XmlElement("customer_order_no")]
        public string CustomerOrderNo { get; set; }


        /// <summary>
        /// 采购订单编号
        /// </summary>
        [XmlElement("purchase_order_no")]
        public string PurchaseOrderNo { get; set; }


        /// <summary>
        /// 总包件
        /// </summary>
        [XmlElement("total_quantity")]
        public Int32 TotalQuantity { get; set; }


        /// <summary>
        /// 包箱编号
        /// </summary>
        [XmlElement("box_serial_no")]
        public string BoxSerialNo { get; set; }


        /// <summary>
        /// 客户编号
        /// </summary>
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [XmlElement("express_no")]
        public string ExpressNo { get; set; }


        /// <summary>
        /// 托寄物名称
        /// </summary>
        [XmlElement("commodity")]
        public string Commodity { get; set; }


        /// <summary>
        /// 入仓详情
        /// </summary>
        [XmlElement("stock_in_mode")]
        public string StockInMode { get; set; }


        /// <summary>
        /// 入仓类型
        /// </summary>
        [XmlElement("transnational_freight_types")]
        public string TransnationalFreightTypes { get; set; }
    }
}
