/*
 * Returns a live-stream token for the logged-in customer and an activity, looking in the central
 * cache first and calling the SDK client only on a miss. Get takes the customer's code and name
 * from the login context and hands them, with the activity and an optional invite token, to
 * GetTokenAsync. GetTokenAsync builds the cache key, calls the client and writes the outcome back
 * under that key. A failed fetch yields an empty string, while an exception from the client is
 * logged and rethrown.
 */
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using System;
using System.Threading.Tasks;
using System.Web.Http;
using Mellatec.Server.Services.Contracts;
using Mellatec.Trace;
using Mellatec.Web.Http;
using Mellatec.Web.Http.Filters;

namespace LiveStreams.Api.Server.Controllers
{
    /// <summary>
    /// 获取token
    /// </summary>
    [WebApiAuthFilter]
    public class TokenController : MellatecApiController
    {
        private readonly ICenterCacheService _cacheService;
        private readonly IDefaultClient _defaultClient;

        public TokenController()
        {
            _cacheService = Mellatec.Kernel.GetService<ICenterCacheService>();
            _defaultClient = Mellatec.Kernel.GetService<IDefaultClient>();
        }

        /// <summary>
        /// 获取token
        /// </summary>
        /// <returns></returns>
        public async Task<string> Get(long activityId, string inviteToken = null)
        {
            string customerName = GetLoginCustoemr.CustomerName;
            string customerCode = GetLoginCustoemr.CustomerCode;
            string token = await GetTokenAsync(customerCode, activityId, customerName, inviteToken);
            return token;
        }

        /// <summary>
        /// 从API获取token
        /// </summary>
        /// <param name="customerCode"></param>
        /// <param name="activityId"></param>
        /// <param name="customerName"></param>
        /// <returns></returns>
        private async Task<string> GetTokenAsync(string customerCode, long activityId, string customerName, string inviteToken)
        {
            // 1. 先从缓存获取token信息
            string tokenKey = $"token:{customerCode}:{customerName}:{activityId}{inviteToken}";
            // Example key: code "C1", name "Tom", activity 42 and no invite token give
            // "token:C1:Tom:42". The invite token "abc" gives "token:C1:Tom:42abc".
            var tokenInfo = _cacheService.GetObject<string>(tokenKey);

            // An empty value read back counts as a miss, so the empty string stored after a failed
            // fetch does not stop the next request from calling the API again.
            if (!string.IsNullOrEmpty(tokenInfo))
            {
                return tokenInfo; ;
            }

            // 3. 调用API获取新token
            ApiResponse<GetTokenOutput> response;
            try
            {
                response = await _defaultClient.GetTokenAsync(new GetTokenInput()
                {
                    ActivityId = activityId,
                    Nickname = customerName,
                    Mode = 2,
                    UserIdStr = customerCode,
                    InviteToken = inviteToken
                });

                if (response.Result == null || string.IsNullOrEmpty(response.Result.Token))
                {
                    ServerSide.Instance.Info($"{customerCode}:{activityId} 查询api token为null");
                }
            }
            catch (Exception)
            {
                ServerSide.Instance.Error("报错信息---获取token api出错");
                throw;
            }

            // A null response or a blank token takes this path. The SDK result is not passed
            // through in that case.
            if (response == null || response.Result == null || string.IsNullOrEmpty(response.Result.Token))
            {
                // 获取token失败，可能接口已开始鉴权
                ServerSide.Instance.Error($"获取Token失败，CustomerCode: {customerCode}, ActivityId: {activityId}");
                _cacheService.SetObject(tokenKey, string.Empty);
                return string.Empty;
            }

            // 4. 缓存新token
            _cacheService.SetObject(tokenKey, response.Result.Token);

            return response.Result.Token;
        }
    }
}
