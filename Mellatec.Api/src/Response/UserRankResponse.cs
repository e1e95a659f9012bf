using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Most amounts here are strings, so compare or add them only after parsing; Amount alone is
    /// decimal.
    /// </summary>
    [DataContract]
    public class UserRankResponse : MellatecResponse
    {

        /// <summary>
        /// 客户Code
        /// </summary>
        [DataMember]
        public string username { get; set; }

        /// <summary>
        /// 当年累计业绩
        /// </summary>
        [DataMember]
        public string Total { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [DataMember]
        public string Rank { get; set; }
        /// <summary>
        /// 来下一个等级
        /// </summary>
        [DataMember]
        public string NextRank { get; set; }

        /// <summary>
        /// 升级下一等级还需多少业绩
        /// </summary>
        [DataMember]
        public string NextRankMoney { get; set; }

        /// <summary>
        /// 升级下一等级的百分比
        /// </summary>
        [DataMember]
        public string Progress { get; set; }

        /// <summary>
        /// 可用余额
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// 可用余额币种
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }


        /// <summary>
        /// 所有等级
        /// </summary>
        [DataMember]
        public List<AllRank> AllRankList { get; set; }

        /// <summary>
        /// 当前等级下标
        /// </summary>
        [DataMember]
        public int? CurrentlyRankIndex { get; set; }

        /// <summary>
        /// 推广码
        /// </summary>
        [DataMember]
        public string PromotionCode { get; set; }

    }
}
