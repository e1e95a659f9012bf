/*
 * Request to api/GetAddress that asks for the details of one recipient address-book entry,
 * identified by the string address_unique_id, which stays null unless set.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 访问国际地址目录详情请求参数
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerAddressDetailRequest : MellatecRequest
    {
        public CustomerAddressDetailRequest()
        {
            ApiName = "api/GetAddress";
        }

        /// <summary>
        /// 收件人地址目录ID
        /// </summary>
        [DataMember]
        public string address_unique_id
        {
            get; set;
        }
    }
}
