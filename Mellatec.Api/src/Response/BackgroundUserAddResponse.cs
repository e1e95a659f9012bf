/*
 * Returns one BackgroundUser as its only data member; the class is marked both Serializable and
 * DataContract.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class BackgroundUserAddResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public BackgroundUser BackgroundUser { get; set; }
    }
}
