using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取对应联系人
    /// </summary>
    public class CustomerContactsGetResponse : MellatecResponse
    {
        /// <summary>
        ///  联系人列表
        /// </summary>
        [XmlArray("contacts")]
        [XmlArrayItem("contact")]
        public List<CustomerContact> Contacts { get; set; }
    }
}
