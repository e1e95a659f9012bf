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
        public string SerialNo { set; get; }
        /// <summary>
        /// CTW出库单编号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { set; get; }
        /// <summary>
        /// 订单生成时间
        /// </summary>
        public DateTime CreatedOn { set; get; }
        /// <summary>
        /// 重量(KG)
        /// </summary>
        public decimal? Weight { set; get; }
        /// <summary>
        /// 体积(立方米)
        /// </summary>
        public decimal? Volume { set; get; }
        /// <summary>
        /// 跨境运费
        /// </summary>
        public decimal? CN2THFreightAmount { set; get; }
        /// <summary>
        /// 国内快递运费
        /// </summary>
        public decimal? TH2THFreightAmount { set; get; }
        /// <summary>
        /// 实际支付运费时间
        /// </summary>
        public DateTime? PayFreightOn { set; get; }
        /// <summary>
        /// 支付运费操作员 Id
        /// </summary>
        public long? PayFreightById { set; get; }
       


        /// <summary>
        /// 跨境应该支付的运费
        /// </summary>
        public decimal? ShouldCN2THFreightAmount { set; get; }
        /// <summary>
        /// 泰国境内二次运输支付的运费
        /// </summary>
        public decimal? ShouldTH2THFreightAmount { set; get; }
        /// <summary>
        /// 是否是运费到付
        /// </summary>
        public bool IsFreightDelayCharge { get; set; }
        /// <summary>
        /// 货币代码(CNY,THB，USD)
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// 发货通知单编码
        /// </summary>
        public Guid NoticeId { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        public int WarehouseId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 复核部操作员姓名
        /// </summary>
        public string CheckedByName { get; set; }
        /// <summary>
        /// 复核部操作时间
        /// </summary>
        public DateTime? CheckedOn { get; set; }

        /// <summary>
        /// 通知单类型
        /// </summary>
        public string NoticeType { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string StatuName { get; set; }

        /// <summary>
        /// CTW出库操作员姓名
        /// </summary>
        public string StockOutByName { get; set; }

        /// <summary>
        /// CTW出库实际操作时间
        /// </summary>
        public DateTime? StockOutOn { get; set; }
    }
}
