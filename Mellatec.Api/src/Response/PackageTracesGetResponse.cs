/*
 * Carries a list of PackageTraces records for a package-trace query, on top of the shared
 * MellatecResponse members, through the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class PackageTracesGetResponse : MellatecResponse
    {
        public PackageTracesGetResponse()
        {
            this.Traces = new List<PackageTraces>();
        }

        [DataMember]
        public List<PackageTraces> Traces { get; set; }
    }
}
