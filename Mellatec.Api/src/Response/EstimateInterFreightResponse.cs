/*
 * Returns an estimated international freight amount alongside a weight and a volume, all decimals
 * that read 0 when unset.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class EstimateInterFreightResponse :MellatecResponse
    {
        [DataMember]
    	public decimal InterFreight { get; set; }
        [DataMember]
        public decimal Weight { get; set; }
        [DataMember]
        public decimal Volume { get; set; }
    }
}
