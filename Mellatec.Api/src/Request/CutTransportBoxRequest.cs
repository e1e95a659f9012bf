using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 拆箱
    /// </summary>
    [Serializable]
    [DataContract]
    public class CutTransportBoxRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CutTransportBoxRequest() => ApiName = "api/TransportBox/";

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// 交易仓库ID
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
        /// <summary>
        /// 选中要拆的箱子Id
        /// </summary>
        [DataMember]
        public List<long> BoxIds { get; set; }
        /// <summary>
        /// 优惠券卡号
        /// </summary>
        [DataMember]
        public string CouponNo { get; set; }
        /// <summary>
        /// 支付密码
        /// </summary>
        [DataMember]
        public string PayPwd { get; set; }

    }

}
