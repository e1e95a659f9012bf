/*
 * Defines a response envelope of Code, Status, Message and Data, with static factories that fill
 * it. Success sets Code 200 and Status 1. Every failure factory sets Status 2, with Code either
 * passed in or fixed at 400. The non-generic ResponseDto fixes Data to object and supplies its own
 * Success and Failure so that they return ResponseDto.
 */
using Newtonsoft.Json;

namespace LiveStreams.Sdk.Models.Common
{
    /// <summary>
    /// 泛型响应基类 - 包含业务数据
    /// </summary>
    /// <typeparam name="T">业务数据类型</typeparam>
    public class ResponseDto<T>
    {
        /// <summary>
        /// Each JSON name equals its property name, so renaming a property alone does not change
        /// the wire format.
        /// </summary>
        [JsonProperty("Code")]
        public int Code { get; set; }

        [JsonProperty("Status")]
        public int Status { get; set; }

        /// <summary>
        /// Starts as an empty string, but the factories overwrite it with whatever message is
        /// passed, null included.
        /// </summary>
        [JsonProperty("Message")]
        public string Message { get; set; } = string.Empty;

        [JsonProperty("Data")]
        public T Data { get; set; }


        // 静态工厂方法
        public static ResponseDto<T> Success(T data, string message)
        {
            return new ResponseDto<T>
            {
                Code = 200,
                Status = 1,
                Message = message,
                Data = data
            };
        }

        public static ResponseDto<T> Failure(int code, string message, T data = default)
        {
            return new ResponseDto<T>
            {
                Code = code,
                Status = 2,  // 失败状态设为2
                Message = message,
                Data = data
            };
        }

        /// <summary>
        /// Shorthand failure: Code 400 and no data.
        /// </summary>
        public static ResponseDto<T> Failure(string message)
        {
            return new ResponseDto<T>
            {
                Code = 400,
                Status = 2,  // 失败状态设为2
                Message = message,
                Data = default
            };
        }
    }

    /// <summary>
    /// 无业务数据的响应基类
    /// </summary>
    public class ResponseDto : ResponseDto<object>
    {
        // 静态工厂方法 - 无数据
        public static ResponseDto Success(string message)
        {
            return new ResponseDto
            {
                Code = 200,
                Status = 1,
                Message = message,
                Data = null
            };
        }

        /// <summary>
        /// The new modifier hides the inherited Failure(int, string, T), so this call returns
        /// ResponseDto rather than ResponseDto&lt;object&gt;.
        /// </summary>
        public static new ResponseDto Failure(int code, string message, object data = null)
        {
            return new ResponseDto
            {
                Code = code,
                Status = 2,  // 失败状态设为2
                Message = message,
                Data = data
            };
        }
    }
}
