using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Shop registration, sent to the ShopRegister endpoint despite the class name.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopsRegionRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopsRegionRequest()
        {
            this.ApiName = "api/ShopRegister/";
        }

        /// <summary>
        /// 店铺名
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 国家Id
        /// </summary>
        [DataMember]
        public int CountryId { get; set; }

        /// <summary>
        /// 网站Id
        /// </summary>
        [DataMember]
        public int WebsiteId { get; set; }

        /// <summary>
        /// 店铺密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// 店铺类型
        /// </summary>
        [DataMember]
        public byte ShopType { get; set; }

        /// <summary>
        /// 证件条码 Id
        /// </summary>
        [DataMember]
        public string IdentityCode { get; set; }

        /// <summary>
        /// 身份证照片 Id
        /// </summary>
        [DataMember]
        public string IdentityImg { get; set; }

        /// <summary>
        /// 验证方式 Phone 手机 Email 邮箱 IdentityCode 身份证号
        /// </summary>
        [DataMember]
        public string CheckType { get; set; }

        /// <summary>
        /// 验证名称 注册手机号 注册邮箱号 证件号
        /// </summary>
        [DataMember]
        public string CheckName { get; set; }

        /// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string CheckCode { get; set; }

        /// <summary>
        /// Reject and CustomerId default to false and zero when left unset.
        /// </summary>
        [DataMember]
        public bool Reject { get; set; }

        [DataMember]
        public long CustomerId { get; set; }
    }
}
