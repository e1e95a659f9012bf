/*
 * Returns a list of Region records. The XmlArray names serve XmlSerializer, and DataMember adds
 * the list to the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class RegionsGetResponse : MellatecResponse
    {
        /// <summary>
        ///     获取地区信息列表
        /// </summary>
        [XmlArray("companies")]
        [XmlArrayItem("company")]
        [DataMember]
        public List<Region> Regions { get; set; }
    }
}
