/*
 * Returns TransnationalType entries in Types, its single data member; the list is null until
 * assigned.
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
    public class TransnationalTypeResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public List<TransnationalType> Types { get; set; }
    }
}
