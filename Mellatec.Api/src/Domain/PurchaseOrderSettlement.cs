using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 佣金结算表
    /// </summary>
    [Serializable()]
    [DataContract]
    public class PurchaseOrderSettlement : MellatecObject
    {
         ///<summary>
         ///佣金编号
         ///</summary>
        [DataMember]
        public Guid SettlementId { get; set; }

        ///<summary>
        /// 唯一标识
        ///</summary>
        [DataMember]
        public Guid UniqueId { get; set; }

        ///<summary>
        ///网站编号
        ///</summary>
        [DataMember]
        public int WebsiteId { get; set; }

        ///<summary>
        ///佣金单号
        ///</summary>
        [DataMember]
        public string SerialNo { get; set; }

        ///<summary>
        ///网店编号
        ///</summary>
        [DataMember]
        public long ShopId { get; set; }

        ///<summary>
        ///网店名称
        ///</summary>
        [DataMember]
        public string ShopName { get; set; }

        ///<summary>
        ///财务金额
        ///</summary>
        [DataMember]
        public decimal Amount { get; set; }

        ///<summary>
        ///佣金币种
        ///</summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        ///<summary>
        ///采购单号
        ///</summary>
        [DataMember]
        public string PurchaseOrderNo { get; set; }

        ///<summary>
        /// 客户订单号
        ///</summary>
        [DataMember]
        public string CustomerOrderNo { get; set; }

        ///<summary>
        ///佣金状态编号
        ///</summary>
        [DataMember]
        public byte StatuId { get; set; }

        ///<summary>
        ///佣金状态名称
        ///</summary>
        [DataMember]
        public string StatuName { get; set; }

        ///<summary>
        /// 审核时间
        ///</summary>
        [DataMember]
        public DateTime? AuditedOn { get; set; }

        ///<summary>
        /// 审核人名称
        ///</summary>
        [DataMember]
        public string AuditedByName { get; set; }
         ///<summary>
         ///采购单唯一标识
         ///</summary>
        [DataMember]
        public Guid PurUniqueId { get; set; }

         ///<summary>
         ///订单唯一标识
         ///</summary>
        [DataMember]
        public Guid OrdUniqueId { get; set; }

    }
}
