/*
 * Queries a user's coin balance from the reward service. Get binds ActivityId, Ts, UserId,
 * UserName and Sign from the query string and adds the app key and secret from appSettings. It
 * sends them to the configured base URL plus a fixed path through the reward client's
 * NeedSignGetAsync. The client's ResponseDto is returned unchanged.
 */
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Web.Http;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 钱包相关API（打赏服务）
    /// </summary>
    public class WalletController : MellatecApiController
    {
        /// <summary>
        /// These settings are read once when the type initializes, so later config changes need a
        /// restart. A missing key leaves the field null; for BaseUrl this makes the request URL
        /// just the fixed path.
        /// </summary>
        private static readonly string AppSecret = System.Configuration.ConfigurationManager.AppSettings["RewardAppSecret"];
        private static readonly string AppKey = System.Configuration.ConfigurationManager.AppSettings["RewardAppKey"];
        private static readonly string BaseUrl = System.Configuration.ConfigurationManager.AppSettings["RewardBaseUrl"];


        private readonly IRewardClient _rewardClient;

        public WalletController()
        {
            _rewardClient = Mellatec.Kernel.GetService<IRewardClient>();
        }


        /// <summary>
        /// 查询用户金币
        /// </summary>
        /// <param name="activityId">房间ID</param>
        /// <param name="ts">秒级时间戳</param>
        /// <param name="userId">用户ID</param>
        /// <param name="userName">用户名</param>
        /// <param name="sign">签名</param>
        /// <returns>用户金币数量</returns>
        public async Task<ResponseDto<int>> Get(
            [FromUri(Name = "ActivityId")] long activityId,
            [FromUri(Name = "Ts")] long ts,
            [FromUri(Name = "UserId")] string userId,
            [FromUri(Name = "UserName")] string userName,
            [FromUri(Name = "Sign")] string sign)
        {
            var request = new Sdk.Models.Reward.GetWalletInput
            {
                ActivityId = activityId,
                Ts = ts,
                Sign = sign,
                UserId = userId,
                UserName = userName,
                AppKey = AppKey,
                AppSecret = AppSecret
            };

            // The secret travels inside the request object to the client together with the
            // caller's Sign and Ts; this method does no signing of its own.
            var sdkresult = await _rewardClient.NeedSignGetAsync<ResponseDto<int>>(BaseUrl + "/api/byteplus/points/query", request);

            return sdkresult;
        }

    }
}
