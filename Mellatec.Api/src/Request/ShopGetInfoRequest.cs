/*
 * Identifies a seller by a long CustomerId for the shop info path that the constructor stores in
 * ApiName.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShopGetInfoRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopGetInfoRequest()
        {
            this.ApiName = "api/ShopGetInfo/";
        }

        /// <summary>
        /// 卖家编号
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }
    }
}
