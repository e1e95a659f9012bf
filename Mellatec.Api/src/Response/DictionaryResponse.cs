/*
 * Returns Dictonary entries; the constructor starts Dictonarys as an empty list, though
 * DataContractSerializer skips constructors and fills it only from the payload.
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
    public class DictionaryResponse : MellatecResponse
    {
        public DictionaryResponse()
        {
            Dictonarys = new List<Dictonary>();
        }
        [DataMember]
        public List<Dictonary> Dictonarys { get; set; }
    }
}
