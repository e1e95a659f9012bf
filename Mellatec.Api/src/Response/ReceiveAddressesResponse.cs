/*
 * Receive address list result, with one list of CustomerReceiveAddress as its only data member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 收货地址列表返回类型
    /// </summary>
    [DataContract]
    [Serializable]
    public class ReceiveAddressesResponse : MellatecResponse
    {
        /// <summary>
        /// No initializer, so it is null until it is assigned.
        /// </summary>
        [DataMember]
        public List<CustomerReceiveAddress> ReceiveAddresses { get ; set; }
    }
}
