/*
 * Returns a page of items with a long total and a Shop; Items maps to items/item and the total
 * maps to total_records_count in XML.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using System;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ItemsListGetResponse : MellatecResponse
    {
        [XmlArray("items")]
        [XmlArrayItem("item")]
        [DataMember]
        public List<Item> Items { get; set; }

        [DataMember]
        [XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }


        /// <summary>
        /// Has no Xml attribute, so XmlSerializer writes it as Shop.
        /// </summary>
        [DataMember]
        public Shop Shop { get; set; }
    }
}
