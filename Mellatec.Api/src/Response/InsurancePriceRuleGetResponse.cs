/*
 * Returns insurance price rules together with the allowed range of insured goods amounts and the
 * currency of those amounts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// The bounds are plain decimals, so a response that never sets them reports 0 for both
    /// MinGoodAmount and MaxGoodAmount.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InsurancePriceRuleGetResponse : MellatecResponse
    {
        /// <summary>
        /// 保险规则列表
        /// </summary>
        [DataMember]
        public List<InsurancePriceRule> RuleList { get; set; }
        /// <summary>
        /// 允许保险最小值
        /// </summary>
        [DataMember]
        public decimal MinGoodAmount { get; set; }
        /// <summary>
        /// 允许保险的最大值
        /// </summary>
        [DataMember]
        public decimal MaxGoodAmount { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
