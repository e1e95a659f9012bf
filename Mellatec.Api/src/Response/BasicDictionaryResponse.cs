/*
 * Returns BasicDictionaryInfo entries under the same property name, BasicDictionaryList, that
 * BasicDictionaryListResponse uses for its own item type.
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
    public class BasicDictionaryResponse : MellatecResponse
    {
        [DataMember]
        public List<BasicDictionaryInfo> BasicDictionaryList { get; set; }
    }
}
