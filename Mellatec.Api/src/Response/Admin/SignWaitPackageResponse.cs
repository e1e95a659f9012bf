using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 待签收包裹响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SignWaitPackageResponse : MellatecResponse
    {
    }
}
