/*
 * Response for a pay-password change that adds only a success flag, read from the is_success
 * element.
 */
using System.Xml.Serialization;

namespace Mellatec.Api
{
    /// <summary>
    /// 修改支付密码返回实体类
    /// </summary>
    public class CustomerPayPasswordUpdateResponse : MellatecResponse
    {
        [XmlElement("is_success")]
        public bool IsSuccess { get; set; }
    }
}
