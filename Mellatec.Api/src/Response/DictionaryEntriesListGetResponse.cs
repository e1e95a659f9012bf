/*
 * Returns dictionary entries, wrapped as entries with one entry element per item in XML and named
 * Entries in data contracts.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class DictionaryEntriesListGetResponse : MellatecResponse
    {
        [XmlArray("entries")]
        [XmlArrayItem("entry")]
        [DataMember]
        public List<Domain.DictionaryEntry> Entries { get; set; }
    }
}
