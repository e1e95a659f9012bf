/*
 * Replies to a customer address lookup with a list of ExpressAddress entries, each holding a name,
 * a mobile number and an address as plain strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// 获取客户地址列表响应请求
    /// </summary>
    /// 
    [System.Serializable]
    [DataContract]
    public class CustomerExpressAddressResponse : MellatecResponse
    {
        /// <summary>
        /// 地址列表
        /// </summary>
        [DataMember]
        public List<ExpressAddress> AddressList { get; set; }
    }
    /// <summary>
    /// Declared as its own data contract, so each list element serializes with just its three
    /// marked members.
    /// </summary>
    [DataContract]
    public class ExpressAddress
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Mobile { get; set; }
        [DataMember]
        public string Address { get; set; }
    }
}
