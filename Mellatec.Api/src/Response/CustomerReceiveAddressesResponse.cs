/*
 * Receive address result: a list of CustomerReceiveAddress plus a Count.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 删除收货地址API返回类型
    /// </summary>
    [DataContract]
    public class CustomerReceiveAddressesResponse : MellatecResponse
    {
        /// <summary>
        /// This is a public field, not a property, and is explicitly null; DataContract still
        /// serializes it.
        /// </summary>
        [DataMember]
        public List<CustomerReceiveAddress> list = null;

        [DataMember]
        public int Count { get; set; }

    }
}
