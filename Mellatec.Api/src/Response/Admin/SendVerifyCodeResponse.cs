using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 发送验证码响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SendVerifyCodeResponse : MellatecResponse
    {
    }
}
