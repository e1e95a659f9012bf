using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 从订单移除箱子响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class RemoveBoxFromOrderResponse : MellatecResponse
    {
    }
}
