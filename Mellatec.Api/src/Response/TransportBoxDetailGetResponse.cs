/*
 * Returns BoxDetail entries with a return code; ReturnCode is mapped only for XmlSerializer as
 * return_code, while BoxDetailList is marked only as a data member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

using Mellatec.Api.Response;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class TransportBoxDetailGetResponse : MellatecResponse
    {
        

        [XmlElement("return_code")]
        public Int32 ReturnCode { get; set; }

        [DataMember]
        public List<BoxDetail> BoxDetailList { get; set; }

    }

}
