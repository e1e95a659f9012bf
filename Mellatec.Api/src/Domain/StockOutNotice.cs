using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 产品（原进境邮件）
    /// </summary>
    [Serializable]
    [DataContract]
    public class StockOutNotice : MellatecObject
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string SerialNo { set; get; }
        /// <summary>
        /// CTW出库单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        [DataMember]
        public string CustomerName { set; get; }
        /// <summary>
        /// 订单生成时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { set; get; }
        /// <summary>
        /// 重量(KG)
        /// </summary>
        [DataMember]
        public decimal? Weight { set; get; }
        /// <summary>
        /// 体积(立方米)
        /// </summary>
        [DataMember]
        public decimal? Volume { set; get; }
        /// <summary>
        /// 跨境运费
        /// </summary>
        [DataMember]
        public decimal? CN2THFreightAmount { set; get; }
        /// <summary>
        /// 国内快递运费
        /// </summary>
        [DataMember]
        public decimal? TH2THFreightAmount { set; get; }
        /// <summary>
        /// 实际支付运费时间
        /// </summary>
        [DataMember]
        public DateTime? PayFreightOn { set; get; }
        /// <summary>
        /// 支付运费操作员 Id
        /// </summary>
        [DataMember]
        public long? PayFreightById { set; get; }
       


        /// <summary>
        /// 跨境应该支付的运费
        /// </summary>
        [DataMember]
        public decimal? ShouldCN2THFreightAmount { set; get; }
        /// <summary>
        /// 泰国境内二次运输支付的运费
        /// </summary>
        [DataMember]
        public decimal? ShouldTH2THFreightAmount { set; get; }
        /// <summary>
        /// 是否是运费到付
        /// </summary>
        [DataMember]
        public bool IsFreightDelayCharge { get; set; }
        /// <summary>
        /// 货币代码(CNY,THB，USD)
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 发货通知单编码
        /// </summary>
        [DataMember]
        public Guid NoticeId { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 复核部操作员姓名
        /// </summary>
        [DataMember]
        public string CheckedByName { get; set; }
        /// <summary>
        /// 复核部操作时间
        /// </summary>
        [DataMember]
        public DateTime? CheckedOn { get; set; }

        /// <summary>
        /// 通知单类型
        /// </summary>
        [DataMember]
        public string NoticeType { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string StatuName { get; set; }

        /// <summary>
        /// CTW出库操作员姓名
        /// </summary>
        [DataMember]
        public string StockOutByName { get; set; }

        /// <summary>
        /// CTW出库实际操作时间
        /// </summary>
        [DataMember]
        public DateTime? StockOutOn { get; set; }
    }
}
