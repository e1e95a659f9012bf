using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    /// <summary>
    /// 领取优惠券响应消息
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class ReceiveCouponResponse : MellatecResponse
    {
    }
}
