/*
 * Carries no fields of its own and reuses the withdrawal ApiName path of
 * ShopWithdrawCashListRequest.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shops
{
    [DataContract]
    public class ShopsCustomerBalanceRequest : MellatecRequest
    {
        public ShopsCustomerBalanceRequest()
        {
            this.ApiName = "api/FinanceWithdrawals/";
        }
    }
}
