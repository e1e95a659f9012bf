using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Request.ShoppingCart;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 转运配送API接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class CreateDeliveryExpressRequest : MellatecRequest
    {
        /// <summary>
        /// AddressId, AllDeliveryFee and WarehouseId are nullable even though marked required, so
        /// an unset value goes out as null rather than zero and the server has to reject it.
        /// </summary>
        public CreateDeliveryExpressRequest()
        {
            // Shares its route with both delivery list requests, so the server tells create from
            // list by the HTTP method or the body, not the path.
            ApiName = "api/DeliveryServer/";
        }

        /// <summary>
        /// 转运集合
        /// 单个集合的长度和宽度不能超过81cm  配送方式为按箱配送时需要此集合，其余情况传空
        /// </summary>
        [DataMember]
        public List<TransportBox> BoxList { get; set; }
        /// <summary>
        /// 地址Id
        /// 必填
        /// </summary>
        [DataMember]
        public long? AddressId { get; set; }
        /// <summary>
        /// 配送方式  1按箱配送 2按件配送
        /// 必填
        /// </summary>
        [DataMember]
        public byte TypeId { get; set; }
        /// <summary>
        /// 期望配送开始时间，精确到小时
        /// 必填
        /// </summary>
        [DataMember]
        public string ExpectStartTime { get; set; }
        /// <summary>
        /// 期望配送结束时间，精确到小时
        /// 必填
        /// </summary>
        [DataMember]
        public string ExpectEndTime { get; set; }
        /// <summary>
        /// 支付密码
        /// 必填
        /// </summary>
        [DataMember]
        public string PayPwd { get; set; }
        /// <summary>
        /// 配送总费用
        /// 必填
        /// </summary>
        [DataMember]
        public decimal? AllDeliveryFee { get; set; }
        /// <summary>
        /// 收・发货仓库
        /// 必填
        /// </summary>
        [DataMember]
        public int? WarehouseId { get; set; }

        /// <summary>
        /// 是否走第三方
        /// </summary>
        [DataMember]
        public bool? IsThirdParty { get; set; }
    }
}
