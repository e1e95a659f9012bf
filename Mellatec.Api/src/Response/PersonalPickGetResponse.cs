/*
 * Returns PersonalPickItem entries; the constructor starts Items empty so direct callers can Add
 * at once, while DataContractSerializer fills it only from the payload.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class PersonalPickGetResponse : Mellatec.Api.MellatecResponse
    {
        public PersonalPickGetResponse()
        {
            Items = new List<PersonalPickItem>();
        }

        [DataMember]
        public List<PersonalPickItem> Items { get; set; }
    }
}
