using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 提交会员身份信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerIdentityRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustomerIdentityRequest() => this.ApiName = "api/CustomerIdentity/";
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// 性别类型Id  1男  2女   3未知
        /// </summary>
        [DataMember]
        public byte SexTypeId { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string Birthday { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public string IDCard { get; set; }
        /// <summary>
        /// 身份证正面
        /// </summary>
        [DataMember]
        public string IDCardFrontPath { get; set; }
        /// <summary>
        /// 身份证背面
        /// </summary>

        [DataMember]
        public string IDCardEndPath { get; set; }
        /// <summary>
        /// 身份证手持照
        /// </summary>
        [DataMember]
        public string IDCardHoldPath { get; set; }
    }
}
