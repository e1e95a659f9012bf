using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 短信响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SmsResponse : MellatecResponse
    {
    }
}
