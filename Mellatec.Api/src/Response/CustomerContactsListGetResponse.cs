using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 客户联系人列表
    /// </summary>
    public class CustomerContactsListGetResponse : MellatecResponse
    {
        /// <summary>
        /// 客户联系人LIST
        /// </summary>
        [XmlArray("contacts")]
        [XmlArrayItem("contact")]
        public List<CustomerContact> Contacts { get; set; }
    }
}
