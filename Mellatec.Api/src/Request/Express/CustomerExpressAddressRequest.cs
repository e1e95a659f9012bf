/*
 * Fetches saved customer addresses from api/GetCustomerExpressAddress, filtered by type_id.
 * type_id is a string, so the 1 or 2 from its comment is sent as text, not as a number.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class CustomerExpressAddressRequest : MellatecRequest
    {
        /// <summary>
        /// 方法请求
        /// </summary>
        public CustomerExpressAddressRequest()
        {
            ApiName = "api/GetCustomerExpressAddress";
        }


        /// <summary>
        /// 地址类型 1寄件地址 2收件地址
        /// </summary>
        [DataMember]
        public string type_id { get; set; }


    }

}
