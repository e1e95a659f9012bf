using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 修改登陆账户密码
    /// </summary>
    public class CustomerLoginAccountPasswordUpdateResponse : MellatecResponse
    {
        /// <summary>
        /// 是否修改成功
        /// </summary>
        [XmlElement("is_success")]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 新的密码
        /// </summary>
        [XmlElement("new_password")]
        public string NewPassword { get; set; }
    }
}
