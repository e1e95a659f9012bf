/*
 * Returns Notice entries as its single data member; the class is marked both Serializable and
 * DataContract.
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
    public class NoticeGetResponse :MellatecResponse
    {
        [DataMember]
        public List<Notice> Notices { get; set; }
    }
}
