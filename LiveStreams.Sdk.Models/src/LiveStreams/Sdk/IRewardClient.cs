using System.Threading.Tasks;

namespace LiveStreams.Sdk
{
    /// <summary>
    /// Low-level HTTP client. The NeedSign methods add signing, and the others send requests
    /// unsigned.
    /// </summary>
    public interface IRewardClient
    {
        /// <summary>
        /// Signed POST that sends businessData as the JSON body and deserializes the reply into
        /// TResult.
        /// </summary>
        Task<TResult> NeedSignPostJsonAsync<TResult>(string endpoint, object businessData);
        /// <summary>
        /// 需要签名的GET请求
        /// </summary>
        /// <typeparam name="TResult">返回结果类型</typeparam>
        /// <param name="endpoint">API端点</param>
        /// <param name="input">输入对象 - SDK会自动添加公共参数</param>
        /// <returns>API响应结果</returns>
        Task<TResult> NeedSignGetAsync<TResult>(string endpoint, object input = null);

        /// <summary>
        /// 不需要签名的POST请求
        /// </summary>
        Task<TResult> PostJsonAsync<TResult>(string endpoint, object businessData);


        /// <summary>
        /// 不需要签名的GET请求
        /// </summary>
        Task<TResult> GetAsync<TResult>(string endpoint, object input = null);
    }
}
