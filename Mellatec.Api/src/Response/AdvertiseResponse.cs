/*
 * Returns advertisement entries as plain strings in adList; the list has no initializer, so it is
 * null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;


namespace Mellatec.Api.Response
{
    [DataContract]
    public class AdvertiseResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public List<String> adList { get; set; }
    }
}
