using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 按箱号提货响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PickGoodsByBoxSerailResponse : MellatecResponse
    {
    }
}
