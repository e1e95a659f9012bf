/*
 * Returns ByHandInfo entries; construction starts the BHInfos list empty, but
 * DataContractSerializer skips constructors, so deserialized instances take the list from the
 * payload.
 */
using Mellatec.Api.Domain;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ByHandInfoGetResponse : MellatecResponse
    {
        public ByHandInfoGetResponse()
        {
            BHInfos = new List<ByHandInfo>();
        }

        [DataMember]
        public List<ByHandInfo> BHInfos { get; set; }
    }
}
