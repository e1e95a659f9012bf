/*
 * Request to api/InsurancePriceRule/ that asks for insurance price rules by a byte insurance type
 * and a currency code string; TypeId is 0 and CurrencyCode is null unless set.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 保险规则请求
    /// </summary>
    [Serializable]
    [DataContract]
    public class InsurancePriceRuleGetRequest : MellatecRequest
    {
        public InsurancePriceRuleGetRequest()
        {
            ApiName = "api/InsurancePriceRule/";

        }


        /// <summary>
        /// 保险类型：参考枚举
        /// </summary>
        [DataMember]
        public byte TypeId { get; set; }


        /// <summary>
        /// 币种编码，参考枚举
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
