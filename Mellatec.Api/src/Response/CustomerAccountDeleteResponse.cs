using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 删除对应客户账户
    /// </summary>
    public class CustomerAccountDeleteResponse : MellatecResponse
    {
        /// <summary>
        ///  客户账户数据
        /// </summary>
        [XmlElement("account")]
        public CustomerAccount Account { get; set; }
    }
}
