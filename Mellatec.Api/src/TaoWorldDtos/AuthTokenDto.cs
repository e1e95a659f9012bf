/*
 * Token data for an external account. Only Account has an explicit JSON name; the other properties
 * use their C# names unless serializer settings add a naming policy.
 */
using Newtonsoft.Json;

namespace Mellatec.Api.TaoWorldDtos
{
    /// <summary>
    /// 淘世界认证token模型
    /// </summary>
    public  class AuthTokenDto
    {
        public string AccessToken { get; set; }

        public string RefreshToken { get; set; }

        public string AccountId { get; set; }

        public string UserId { get; set; }


        public string AccountPlatform { get; set; }

        /// <summary>
        /// Expiry values are kept as strings, so callers have to parse them before comparing or
        /// doing arithmetic.
        /// </summary>
        public string RefreshExpiresIn { get; set; }

        public string ExpiresIn { get; set; }

        [JsonProperty("account")]
        public string Account { get; set; }
    }
}
