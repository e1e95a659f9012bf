/*
 * Reports a single boolean result, returns, besides the base response fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    public class FinanceAmountResponse : MellatecResponse
    {
        /// <summary>
        /// 结果
        /// </summary>
        [DataMember]
        public bool returns { get; set; }
    }
}
