/*
 * Returns favorite items as favorites/favorite in XML, plus a long record total written as
 * total_records_count.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    public class FavoriteItemsListGetResponse : MellatecResponse
    {
        [XmlArray("favorites")]
        [XmlArrayItem("favorite")]
        public List<Mellatec.Api.Domain.FavoriteItem> FavoriteItems { get; set; }

        [XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }
    }
}
