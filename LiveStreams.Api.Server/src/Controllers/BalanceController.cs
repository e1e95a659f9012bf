/*
 * Returns the logged-in customer's wallet balance by sending their customer code to the reward
 * client and passing its response back unchanged. The base URL comes from the RewardBaseUrl app
 * setting.
 */
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Common;
using System.Configuration;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;
using Mellatec.Web.Http.Filters;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 获取钱包信息
    /// </summary>
    public class BalanceController : MellatecApiController
    {
        /// <summary>
        /// Static readonly, so the setting is read once when the class is first used and shared by
        /// every instance.
        /// </summary>
        private static readonly string BaseUrl = ConfigurationManager.AppSettings["RewardBaseUrl"];
        private readonly IRewardClient _rewardClient;

        public BalanceController()
        {
            _rewardClient = Kernel.GetService<IRewardClient>();
        }

        [WebApiAuthFilter]
        public async Task<ResponseDto<int>> Get()
        {
            // The customer code comes from the login, never from the request, so callers can only
            // query their own balance.
            var customerCode = GetLoginCustoemr.CustomerCode;
            var result = await _rewardClient.GetAsync<ResponseDto<int>>(BaseUrl + "/api/wallets/balance", new
            {
                customerCode
            });

            return result;
        }
    }
}
