/*
 * Request to api/SetCustomerDefalutAddress that sets or clears the default flag on one recipient
 * address-book entry, given by its long AddressId; IsDefaultAddress is a plain bool and defaults
 * to false.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 设置收件人地址目录默认值
    /// </summary>
    [Serializable]
    [DataContract]
    public class SetCustomerDefaultAddressRequest : MellatecRequest
    {


        public SetCustomerDefaultAddressRequest()
        {
            ApiName = "api/SetCustomerDefalutAddress";
        }

        /// <summary>
        /// 收件人地址目录ID
        /// </summary>
        [DataMember]
        public long AddressId { get; set; }


        /// <summary>
        /// 是否设置为默认地址
        /// </summary>
        [DataMember]
        public bool IsDefaultAddress { get; set; }
    }
}
