/*
 * Returns a local express price: the freight amount, a nullable total weight and a non-nullable
 * total volume.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetLocalExpressPriceResponse : MellatecResponse
    {
        [DataMember]
        public decimal FreightAmount { get; set; }
        [DataMember]
        public decimal? TotalWeight { get; set; }
        [DataMember]
        public decimal TotalVolume { get; set; }
    }
}
