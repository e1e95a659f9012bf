/*
 * Returns a page of TransportPackage records with the total count of matches. XmlSerializer writes
 * packages holding package items, plus a total_records_count element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class TransportPackageListResponse : MellatecResponse
    {
        [DataMember]
        [XmlArray("packages")]
        [XmlArrayItem("package")]
        public List<TransportPackage> TransportPackageList { get; set; }

        [XmlElement("total_records_count")]
        [DataMember]
        public int TotalRecordsCount { get; set; }
    }
}
