/*
 * Common envelope for API results, serialized as success, data and message.
 */
using Newtonsoft.Json;

namespace LiveStreams.Api.Server.Models
{
    /// <summary>
    /// 统一API响应模式
    /// </summary>
    public class UnifiedApiResponse<T>
    {
        /// <summary>
        /// 业务操作是否成功的标志
        /// </summary>
        [JsonProperty("success")]
        public bool Success { get; set; }

        /// <summary>
        /// API方法返回的实际数据
        /// </summary>
        [JsonProperty("data")]
        public T Data { get; set; }

        /// <summary>
        /// 成功或失败的消息
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }

        /// <summary>
        /// 创建成功响应
        /// </summary>
        public static UnifiedApiResponse<T> SuccessResult(T data)
        {
            // Success results leave Message null.
            return new UnifiedApiResponse<T>
            {
                Success = true,
                Data = data,
            };
        }

        /// <summary>
        /// 创建错误响应
        /// </summary>
        public static UnifiedApiResponse<T> ErrorResult(string message)
        {
            // Error results leave Data at the default of T, for example null for a class or 0 for
            // an int.
            return new UnifiedApiResponse<T>
            {
                Success = false,
                Message = message,
            };
        }
    }
}
