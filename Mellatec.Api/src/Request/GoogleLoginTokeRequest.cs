using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取谷歌登录的Token的请求类
    /// </summary>
    [DataContract]
    public class GoogleLoginTokeRequest
    {
		/// <summary>
		/// 授权码
		/// </summary>
		[DataMember]
		public string code { get; set; }
		/// <summary>
		/// 应用id
		/// </summary>
		[DataMember]
		public string client_id { get; set; }
		/// <summary>
		/// 应用秘钥
		/// </summary>
		[DataMember]
		public string client_secret { get; set; }
		/// <summary>
		/// 回调地址
		/// </summary>
		[DataMember]
		public string redirect_uri { get; set; }
		/// <summary>
		/// 授权类型
		/// </summary>
		[DataMember]
		public string grant_type { get; set; }
	}
}
