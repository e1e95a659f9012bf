/*
 * Request carrying a member level, a source and a target currency code, and an is_buying flag;
 * every field is a string, so is_buying travels as text such as 1 or 0 rather than as a boolean,
 * and any field left unset stays null.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 余额记录请求
    /// </summary>
    [DataContract()]
    public class ExchangeRateRequest : MellatecRequest
    {

        public ExchangeRateRequest()
        {
            ApiName = "api/BalanceAudits/"; 
        }
        #region 属性

        /// <summary>
        /// 会员等级
        /// </summary>
        [DataMember()]
        public string level_id { get; set; }
        /// <summary>
        /// 是否买入：1：是，0：否
        /// </summary>
        [DataMember()]
        public string is_buying { get; set; }
        /// <summary>
        /// 源币种
        /// </summary>
        [DataMember()]
        public string from_code { get; set; }
        /// <summary>
        /// 目的币种
        /// </summary>
        [DataMember()]
        public string to_code { get; set; }

        #endregion
    }
}
