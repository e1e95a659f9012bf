/*
 * Carries one boolean result, returns, on top of the base response members.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    public class PurchaseFinanceDetailsResponse : MellatecResponse
    {
        /// <summary>
        /// 结果
        /// </summary>
        [DataMember]
        public bool returns { get; set; }
    }
}
