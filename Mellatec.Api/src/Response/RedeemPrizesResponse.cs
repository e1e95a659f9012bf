/*
 * Returns a page of Prize redemption records with a long total count. XmlSerializer writes the
 * records as a prizelist element of prize items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Request;


namespace Mellatec.Api.Response
{
    /// <summary>
    ///     兑换商品记录
    /// </summary>
    public class RedeemPrizesResponse : MellatecResponse
    {
        /// <summary>
        ///     兑换记录
        /// </summary>
        [XmlArray("prizelist")]
        [XmlArrayItem("prize")]
        public List<Prize> PrizeList { get; set; }

        [XmlElement("total_records_count")]
        public long TotalRecordsCount { get; set; }
    }
}
