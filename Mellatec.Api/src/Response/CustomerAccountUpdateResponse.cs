using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 编辑客户账户
    /// </summary>
    public class CustomerAccountUpdateResponse : MellatecResponse
    {
        /// <summary>
        ///  账户信息
        /// </summary>
        [XmlElement("account")]
        public CustomerAccount Account { get; set; }
    }
}
