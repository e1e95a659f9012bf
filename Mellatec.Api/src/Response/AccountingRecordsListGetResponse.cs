/*
 * Carries accounting records and a total record count; each member is marked for both the data
 * contract serializer and XmlSerializer, the list as records/record elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class AccountingRecordsListGetResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        [XmlArray("records")]
        [XmlArrayItem("record")]
        public List<AccountingRecord> Records { get; set; }

        [DataMember]
        [XmlElement("total_records_count")]
        public Int32 TotalRecordsCount { get; set; }
    }
}
