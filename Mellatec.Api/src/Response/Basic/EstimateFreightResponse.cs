/*
 * Returns one estimated freight amount, serialized under the lowercase name freight.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    [DataContract]
    public class EstimateFreightResponse : MellatecResponse
    {
        [DataMember]
        public decimal freight { get; set; }
    }
}
