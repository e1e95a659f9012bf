using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取账户余额
    /// </summary>
    [DataContract]
    public class CustomerBalanceGetResponse : MellatecResponse
    {

        /// <summary>
        ///  不同币种余额明细
        /// </summary>
        [XmlArrayItem("item")]
        [XmlArray("items")]
        [DataMember]
        public List<CustomerBalanceItem> BalanceItems { get; set; }
    }
}
