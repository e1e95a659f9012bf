using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取快递信息接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class DeliveryExpressDetailRequest : MellatecRequest
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public DeliveryExpressDetailRequest() => ApiName = "api/DeliveryServer/";

        /// <summary>
        /// 快递订单号
        /// </summary>
        [DataMember]
        public string SerialNo { get; set; }

    }

    /// <summary>
    /// 快递订单支付运费接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class DeliveryExpressPaymentRequest : MellatecRequest
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public DeliveryExpressPaymentRequest() => ApiName = "api/DeliveryServerFreight/";

        /// <summary>
        /// 客户收货仓库Id
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 运单Id列表
        /// </summary>
        [DataMember]
        public List<long> DeliveryIds { get; set; }

        /// <summary>
        /// 支付密码
        /// </summary>
        [DataMember]
        public string PayPwd { get; set; }

    }

}
