/*
 * Purchase order used both in XML exchange and in data contracts, with a separate member group for
 * each. The XmlElement members carry no DataMember, so data contracts skip the customer order,
 * items, order id and Taobao result. The DataMember groups, used at payment and in queries, carry
 * no XmlElement, so XmlSerializer writes them under their property names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class PurchaseOrder : MellatecObject
    {
        [XmlElement("customer_order")]
        public CustomerOrder CustomerOrder { get; set; }

        [XmlArray("items")]
        [XmlArrayItem("item")]
        public List<PurchaseOrderItem> PurchaseOrderItems { get; set; }

        [XmlElement("order_id")]
        public Int64 OrderId { get; set; }

        [XmlElement("taobao")]
        public TaobaoOrderCreateResult TaobaoResult { get; set; }

        #region  采购支付成功时使用

        /// <summary>
        ///  采购单号
        /// </summary>
        [DataMember]
        public string PurchaseOrderNo { get; set; }

        /// <summary>
        /// 站点ID
        /// </summary>
        [DataMember]
        public int MallId { get; set; }

        [DataMember]
        public string OutTradeSN { get; set; }

        /// <summary>
        /// Nullable, unlike PurchasedOn, so a missing pay time stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PayOn { get; set; }
        #endregion

        #region 采购查询时使用

        /// <summary>
        /// 国内物流费
        /// </summary>
        [DataMember]
        public string Cn2CnFreightAmount { get; set; }

        /// <summary>
        /// 采购财务状态
        /// </summary>
        [DataMember]
        public string PurchaseFinancialStatu { get; set; }

        /// <summary>
        /// 采购单Id
        /// </summary>
        [DataMember]
        public long PurchaseOrderId { get; set; }

        /// <summary>
        /// 采购铺名
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// Cn2CnFreightAmount above is a string here, while Freight keeps the domestic fee as a
        /// decimal, so the value must be parsed before the two can be combined.
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 采购时间
        /// </summary>
        [DataMember]
        public DateTime PurchasedOn { get; set; }

        [DataMember]
        public string OutPaySN { get; set; }
        #endregion
    }
}
