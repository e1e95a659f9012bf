/*
 * Returns a page of TransportBox records with the total count, a return code and a new-customer
 * flag. Each is named for XmlSerializer and listed in the data contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class TransportBoxesListGetResponse : MellatecResponse
    {
        [XmlArray("boxes")]
        [XmlArrayItem("box")]
        [DataMember]
        public List<TransportBox> TransportBoxes { get; set; }

        [XmlElement("total_records_count")]
        [DataMember]
        public int TotalRecordsCount { get; set; }
        [XmlElement("return_code")]
        [DataMember]
        public int ReturnCode { get; set; }//1微仓保管期间 2微仓不在保管期间

        [XmlElement("is_new_customer")]
        [DataMember]
        public bool IsNewCustomer { get; set; }//当前微仓是否为新手微仓

    }
}
