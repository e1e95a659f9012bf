/*
 * Returns BasicDictionaryInfoList entries as its single data member; compare
 * BasicDictionaryResponse, which carries BasicDictionaryInfo items instead.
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
    public class BasicDictionaryListResponse : MellatecResponse
    {
        [DataMember]
        public List<BasicDictionaryInfoList> BasicDictionaryList { get; set; }
    }
}
