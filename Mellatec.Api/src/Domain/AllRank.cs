using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 等级
    /// </summary>
   [DataContract]
    public class AllRank
    {
        /// <summary>
        ///等级名称
        /// </summary>
       [DataMember]
        public string RankName { get; set; }
        /// <summary>
        ///当前消费的总额（人民币）
        /// </summary>
       [DataMember]
        public string RankAmount { get; set; }
        /// <summary>
        /// 等审级备注
        /// </summary>
       [DataMember]
        public string RankRemark { get; set; }
        /// <summary>
        /// 币种及符号
        /// </summary>
       [DataMember]
        public string RankCurrencyCode { get; set; }
        /// <summary>
        ///序号
        /// </summary>
       [DataMember]
        public int? RankIndex { get; set; }

        /// <summary>
        /// 平台兑换率
        /// </summary>
       [DataMember]
        public decimal? ShopRate { get; set; }
        
        /// <summary>
        /// 外部店铺兑换率
        /// </summary>
       [DataMember]
        public decimal? OutShopRate { get; set; }
        /// <summary>
        ///当前章级长文 进度
        /// </summary>
       [DataMember]
        public string ProGress { get; set; }
        /// <summary>
        ///汇率
        /// </summary>
        [DataMember]
        public Decimal? ExchangeRate { get; set; }
    }
}
