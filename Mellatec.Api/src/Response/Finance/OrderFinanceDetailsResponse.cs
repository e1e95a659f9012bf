/*
 * Carries one boolean result, returns, in addition to the base response fields.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    public class OrderFinanceDetailsResponse : MellatecResponse
    {
        /// <summary>
        /// 结果
        /// </summary>
        [DataMember]
        public bool returns { get; set; }
    }
}
