/*
 * Returns TransportBoxFeeItem entries under the property name BoxDetailList, plus a return code
 * written as return_code in XML.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    public class TransportBoxFeeItemResponse : MellatecResponse
    {
        [XmlElement("return_code")]
        public Int32 ReturnCode { get; set; }

        [DataMember]
        public List<TransportBoxFeeItem> BoxDetailList { get; set; }
    }
}
