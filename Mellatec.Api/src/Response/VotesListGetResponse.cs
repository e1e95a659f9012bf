/*
 * Carries votes and a total record count, mapped only with XmlSerializer attributes: a votes
 * element holds one vote child per entry.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class VotesListGetResponse : MellatecResponse
    { 
        /// <summary>
        /// 投票活动列表
        /// </summary>
        [XmlArray("votes"), XmlArrayItem("vote")]
        public List<Vote> Votes { get; set; }

        /// <summary>
        /// 总记录数
        /// </summary>
        [XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }
    }
}
