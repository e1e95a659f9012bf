using System;
using System.Web;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 快递包裹中 收件人信息、寄件人信息(新增草稿或修改草稿)
    /// </summary>
    [DataContract, Serializable]
    public class ExpressPackagePersonInput
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public decimal? LatSize { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public decimal? LngSize { get; set; }
    }
}
