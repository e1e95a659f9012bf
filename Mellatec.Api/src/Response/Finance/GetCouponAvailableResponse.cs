using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    /// <summary>
    /// 获取优惠券可使用服务响应结果
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class GetCouponAvailableResponse : MellatecResponse
    {
        /// <summary>
        /// 优惠券可用列表
        /// </summary>
        [DataMember]
        public List<Domain.AvailableCoupon> AvailableCouponList { get; set; }
    }
}
