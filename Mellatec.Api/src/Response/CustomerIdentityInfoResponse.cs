using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取客户认证信息
    /// </summary>
    [DataContract]
    public class CustomerIdentityInfoResponse : MellatecResponse
    {
        /// <summary>
        ///  是否认证身份
        /// </summary>
        [DataMember]
        public bool IsIdentity { get; set; }

        /// <summary>
        ///  状态0.:未提交认证 1.:认证中 2.:已通过认证 3.:未通过认证
        /// </summary>
        [DataMember]
        public byte StatuId { get; set; }

        /// <summary>
        ///  状态名称
        /// </summary>
        [DataMember]
        public string Status { get; set; }

        /// <summary>
        ///  真实姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        ///  性别名称
        /// </summary>
        [DataMember]
        public string SexType { get; set; }

        /// <summary>
        ///  性别ID
        /// </summary>
        [DataMember]
        public byte SexTypeId { get; set; }
        
        /// <summary>
        ///  生日
        /// </summary>
        [DataMember]
        public string Birthday { get; set; }

        /// <summary>
        ///  身份证
        /// </summary>
        [DataMember]
        public string IDCard { get; set; }

        /// <summary>
        ///  身份证人像面
        /// </summary>
        [DataMember]
        public string IDCardFrontPath { get; set; }

        /// <summary>
        ///  身份证国徽面
        /// </summary>
        [DataMember]
        public string IDCardEndPath { get; set; }

        /// <summary>
        ///  手持身份证
        /// </summary>
        [DataMember]
        public string IDCardHoldPath { get; set; }

    }
}
