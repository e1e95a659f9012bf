using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 添加客户账户
    /// </summary>
    [DataContract]
    public class CustomerAccountAddResponse : MellatecResponse
    {
        /// <summary>
        ///  账户信息
        /// </summary>
        [XmlElement("account")]
        [DataMember]
        public CustomerAccount Account { get; set; }
    }
}
