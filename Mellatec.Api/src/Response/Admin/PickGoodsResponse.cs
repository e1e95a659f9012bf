using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 提货响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PickGoodsResponse : MellatecResponse
    {
    }
}
