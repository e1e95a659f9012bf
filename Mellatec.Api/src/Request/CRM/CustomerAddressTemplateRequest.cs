/*
 * Request for api/GetCustomerAddressTemplate whose only serialized field is SourceId. SourceId is
 * a byte, so it is 0 when the caller leaves it unset.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.CRM
{
    [Serializable]
    [DataContract]
    public class CustomerAddressTemplateRequest : MellatecRequest
    {
        public CustomerAddressTemplateRequest()
        {
            ApiName = "api/GetCustomerAddressTemplate";
        }

        /// <summary>
        /// 1 寄件模板 2收件模板
        /// </summary>
        [DataMember]
        public byte SourceId { get; set; }
    }
}
