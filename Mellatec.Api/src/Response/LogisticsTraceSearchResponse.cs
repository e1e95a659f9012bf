/*
 * Result of a logistics trace search: a company name, out_sid, a status string and a long tid
 * describe the shipment, and TraceList holds the transit step records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class LogisticsTraceSearchResponse : MellatecResponse
    {
        [XmlElement("company_name")]
        [DataMember]
        public string CompanyName { get; set; }
        [XmlElement("out_sid")]
        [DataMember]
        public string OutSid { get; set; }
        [XmlElement("status")]
        [DataMember]
        public string Status { get; set; }
        [XmlElement("tid")]
        [DataMember]
        public long Tid { get; set; }

        /// <summary>
        /// Written as trace_list with one transit_step_info element per step in XML.
        /// </summary>
        [XmlArray("trace_list")]
        [XmlArrayItem("transit_step_info")]
        [DataMember]
        public List<TransitStepInfo> TraceList { get; set; }
    }
}
