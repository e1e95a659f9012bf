/*
 * Pays one express order through api/ExpressPay, sending the order number, an optional coupon
 * number and a password. The password member is named pwd in lower case and is serialized under
 * that exact name, while BatchExpressPayRequest uses Pwd.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class ExpressPayRequest : MellatecRequest
    {
        /// <summary>
        /// 寄件包裹支付
        /// </summary>
        public ExpressPayRequest()
        {
            ApiName = "api/ExpressPay";
        }

        /// <summary>
        /// 寄件单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 优惠券编号
        /// </summary>
        [DataMember]
        public string CouponNo { get; set; }

        /// <summary>
        /// 支付密码 
        /// 服务器登陆密码sha1
        /// </summary>
        [DataMember]
        public string pwd { get; set; }

    }
}
