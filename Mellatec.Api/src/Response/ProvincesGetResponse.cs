/*
 * Returns a list of Province records. The XmlArray and XmlArrayItem names serve XmlSerializer, and
 * DataMember adds the list to the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ProvincesGetResponse : MellatecResponse
    {
        /// <summary>
        ///     获取省份信息列表
        /// </summary>
        [XmlArray("companies")]
        [XmlArrayItem("company")]
        [DataMember]
        public List<Province> Provinces { get; set; }
    }
}
