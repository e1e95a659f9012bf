using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取对应客户账户
    /// </summary>
    [DataContract]
    public class CustomerAccountGetResponse : MellatecResponse
    {
        /// <summary>
        ///  客户列表数据
        /// </summary>
        [XmlArray("accounts")]
        [XmlArrayItem("account")]
        [DataMember]
        public List<CustomerAccount> Accounts { get; set; }

        /// <summary>
        ///  表示传入的Id是否为有效已被删除Id (true已被删除)
        /// </summary>
        [DataMember]
        public bool IsDeleted { get; set; }
    }
}
