/*
 * Returns TransportPackageStatu records as a list in the data contract, with no XML names set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class TransportPackageStatuResponse : MellatecResponse
    {
        [DataMember]
        public List<TransportPackageStatu> TransportPackageStatuList { get; set; }
    }
}
