/*
 * Returns billing detail rows with per-account subtotals as one list of CustomerBillingDetail.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取账务明细
    /// </summary>
    [DataContract]
    public class CustomerBillingDetailResponse:MellatecResponse
    {
        public CustomerBillingDetailResponse()
        {
            // The list is empty rather than null when the object is built in code, so callers can
            // add rows directly.
            CustomerBillingDetails = new List<CustomerBillingDetail>();
        }
        /// <summary>
        /// 账务明细集合及个账户小计
        /// </summary>
        [DataMember]
        public List<CustomerBillingDetail> CustomerBillingDetails { get; set; }
    }
}
