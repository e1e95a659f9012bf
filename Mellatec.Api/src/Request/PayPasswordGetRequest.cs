/*
 * Changes a pay password by sending the old password, the customer id and the new password to the
 * PayPassword path.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 18.支付密码修改
    /// </summary>
    [Serializable]
    [DataContract()]
    public class PayPasswordGetRequest : MellatecRequest
    {
        public PayPasswordGetRequest()
        {
            ApiName = "api/PayPassword/";
        }

        /// <summary>
        /// 原密码
        /// </summary>
        [DataMember()]
        public string _password { get; set; }

        /// <summary>
        /// A string here, while BuyingExchangeRequest sends a field of the same name as a long.
        /// </summary>
        [DataMember()]
        public string customer_id { get; set; }

        /// <summary>
        /// 新密码
        /// </summary>
        [DataMember()]
        public string new_password { get; set; }
    }
}
