/*
 * Pages withdrawal records with the page number and size sent as strings, not ints;
 * ShopsCustomerBalanceRequest sets the same ApiName path.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shops
{
    [DataContract]
    public class ShopWithdrawCashListRequest : MellatecRequest
    {
        public ShopWithdrawCashListRequest()
        {
            this.ApiName = "api/FinanceWithdrawals/";
        }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public string page_index { get; set; }

        /// <summary>
        /// 每页显示条数
        /// </summary>
        [DataMember]
        public string page_size { get; set; }
    }
}
