using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.CRM
{
    /// <summary>
    /// 客户地址
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerAddressRequest : MellatecRequest
    {
        public CustomerAddressRequest()
        {
            // CityId is a long that goes as 0 when unset, while DistrictId is nullable.
            // DistrictName travels alongside the ID, and nothing here keeps the two in step.
            ApiName = "api/AddCustomerAddress/";
        }

        /// <summary>
        /// 城市ID
        /// </summary>
        [DataMember]
        public long CityId { get; set; }

        /// <summary>
        /// 地区ID
        /// </summary>
        [DataMember]
        public long? DistrictId { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        [DataMember]
        public string DistrictName { get; set; }

        /// <summary>
        /// 客户地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 客户手机号码
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string ContactName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

    }
}
