using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    /// <summary>
    /// 获取客户优惠券服务响应结果
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class GetCustomerCouponsResponse : MellatecResponse
    {
        /// <summary>
        /// 记录数
        /// </summary>
        [DataMember]
        public int TotalCount { get; set; }

        /// <summary>
        /// 客户优惠券列表
        /// </summary>
        [DataMember]
        public List<Domain.Finance.CustomerCoupon> List { get; set; }
    }
}
