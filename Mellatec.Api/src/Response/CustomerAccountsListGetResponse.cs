using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取客户账户列表
    /// </summary>
    public class CustomerAccountsListGetResponse : MellatecResponse
    {
        /// <summary>
        ///  客户账户数据
        /// </summary>
        [XmlArray("accounts")]
        [XmlArrayItem("account")]
        public List<CustomerAccount> Accounts { get; set; }
    }
}
