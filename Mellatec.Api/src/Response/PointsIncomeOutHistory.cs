/*
 * Returns a page of PointsHistory entries with the total matching count. It has no Response suffix
 * in its name but derives from MellatecResponse like the other responses.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain.Finance;

namespace Mellatec.Api.Response
{
    public class PointsIncomeOutHistory : MellatecResponse
    {
        [XmlArray("pointsincomeout_history")]
        [XmlArrayItem("pointsincomeout")]
        public List<PointsHistory> PointsHistorys { get; set; }

        /// <summary>
        /// 符合条件的记录总数
        /// </summary>
        [XmlElement("total_records_count")]
        public int TotalRecordsCount { get; set; }
    }
}
