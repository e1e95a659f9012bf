using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;


namespace Mellatec.Api.Request
{
    /// <summary>
    /// Full address record; every id and date is a string, and the a and b pair is sent alongside
    /// LatSize and LngSize.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 更新客户的收货地址
    /// </summary>
    public class CustomerReceiveAddressesRequest : MellatecRequest
    {
        /// <summary>
        /// One route serves the address update, with address_id selecting the record.
        /// </summary>
        public CustomerReceiveAddressesRequest()
        {
            // The route is set once; callers should not change it per operation.
            ApiName = "api/CustomerAddresses/";
        }
        /// <summary>
        /// 收货地址id
        /// 必填
        /// </summary>
        [DataMember]
        public string address_id { get; set; }

        /// <summary>
        /// 省份地区id
        /// 必填
        /// </summary>
        [DataMember]
        public string region_id { get; set; }
        /// <summary>
        /// 省份配置id
        /// 必填
        /// </summary>
        [DataMember]
        public string province_id { get; set; }
        /// <summary>
        /// 城市配置id
        /// 必填
        /// </summary>
        [DataMember]
        public string city_id { get; set; }

        /// <summary>
        /// 排序
        /// 必填
        /// </summary>
        [DataMember]
        public string sequence { get; set; }

        /// <summary>
        /// 区配置id
        /// 必填
        /// </summary>
        [DataMember]
        public string district_id { get; set; }

        /// <summary>
        /// 地址
        /// 必填
        /// </summary>
        [DataMember]
        public string address { get; set; }

        /// <summary>
        /// 邮政编码
        /// </summary>
        [DataMember]
        public string postal_code { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public string tel { get; set; }

        /// <summary>
        /// 手机
        /// 必填
        /// </summary>
        [DataMember]
        public string mobile { get; set; }

        /// <summary>
        /// 顾客序列
        /// </summary>
        [DataMember]
        public string customer_id { get; set; }

        /// <summary>
        /// 顾客编号
        /// </summary>
        [DataMember]
        public string customer_code { get; set; }

        /// <summary>
        /// 顾客名称
        /// </summary>
        [DataMember]
        public string customer_name { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [DataMember]
        public string receiver_name { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }

        /// <summary>
        /// 创建时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string created_on { get; set; }

        /// <summary>
        /// 操作人id
        /// </summary>
        [DataMember]
        public string created_by_id { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string created_by_name { get; set; }

        /// <summary>
        /// 修改时间UTC yyyy-MM-dd HH:mm:ss
        /// </summary>
        [DataMember]
        public string modified_on { get; set; }

        /// <summary>
        /// 修改人id
        /// </summary>
        [DataMember]
        public string modified_by_id { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public string modified_by_name { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary>
        [DataMember]
        public string deletion_state_code { get; set; }

        /// <summary>
        /// 唯一编号
        /// </summary>
        [DataMember]
        public string unique_id { get; set; }

        /// <summary>
        /// 默认地址
        /// </summary>
        [DataMember]
        public bool IsDefaultAddress { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string a { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string b { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string LatSize { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string LngSize { get; set; }

        /// <summary>
        /// 地址图片
        /// </summary>
        [DataMember]
        public List<CustomerAddressImage> ImgUrlList { get; set; }
    }
}
