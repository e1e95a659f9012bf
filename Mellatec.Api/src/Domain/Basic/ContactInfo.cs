/*
 * Contact record extending MellatecObject: an address id, a mobile number, a name, a free-text
 * address and province, city and district ids. It can be serialized both as a data contract and in
 * binary form.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Basic
{
    /// <summary>
    /// 联系人信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class ContactInfo : MellatecObject
    {

        /// <summary>
        /// 联系人地址ID
        /// </summary>
        [DataMember]
        public long AddressId
        {
            // AddressId, like the three region ids, is a long that reads 0 when unset.
            get;
            set;
        }

        /// <summary>
        /// 联系人手机号码
        /// </summary>
        [DataMember]
        public string Mobile
        {
            get;
            set;
        }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DataMember]
        public string ContactName
        {
            get;
            set;
        }
        /// <summary>
        /// 联系人地址
        /// </summary>
        [DataMember]
        public string Address
        {
            get;
            set;
        }
        /// <summary>
        /// 区
        /// </summary>
        [DataMember]
        public long DistrictId
        {
            // The district, city and province ids are set independently; nothing here checks that
            // the district lies in the city or the city in the province.
            get;
            set;
        }
        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        public long CityId
        {
            get;
            set;
        }
        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public long ProvinceId
        {
            get;
            set;
        }
    }
}
