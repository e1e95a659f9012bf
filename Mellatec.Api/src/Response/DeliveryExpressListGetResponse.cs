/*
 * Returns DeliverExpress entries with a total count and a return code; both integers are data
 * members and also map to snake-case XML elements, total_records_count and return_code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class DeliveryExpressListGetResponse : MellatecResponse
    {
        [DataMember]
        public List<DeliverExpress> DeliverExpresses { get; set; }

        [XmlElement("total_records_count")]
        [DataMember]
        public Int32 TotalRecordsCount { get; set; }

        [XmlElement("return_code")]
        [DataMember]
        public Int32 ReturnCode { get; set; }
    }
}
