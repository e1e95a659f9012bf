/*
 * Signed request envelope made of a key, a timestamp and a signature. JsonRequired makes Json.NET
 * deserialization throw when any of the three is missing or null.
 */
using Newtonsoft.Json;

namespace Mellatec.Api
{
    public class SecureRequest
    {
        /// <summary>
        /// 应用key
        /// </summary>
        [JsonRequired]
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// 时间戳yyyy-MM-dd HH:mm:ss
        /// </summary>
        [JsonRequired]
        [JsonProperty("timestamp")]
        public string TimeStamp { get; set; }

        /// <summary>
        /// 签名
        /// </summary>
        [JsonRequired]
        [JsonProperty("signature")]
        public string Signature { get; set; }
    }
}
