using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取会员安全验证
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerSecureRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerSecureRequest() => this.ApiName = "api/CustomerSecureInfo/";
    }
}
