namespace Mellatec.Server.Services.Entities
{
    /// <summary>
    /// 请求客户端（获取订单请求和请求订单处理完请求用）
    /// </summary>
    public class CompositeTopClient
    {
        /// <summary>
        /// 桌面应用授权码
        /// </summary>
        public string SessionKey { get; set; }
    }
}
