/*
 * Identifies a computer by name, MAC address and two hardware ids; it derives from no base type,
 * so it has no ApiName.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Tools
{
    [Serializable]
    [DataContract]
    public class CheckComputerRequest
    {
        [DataMember]
        public string ComputerName { get; set; }

        [DataMember]
        public string MacAddress { get; set; }

        [DataMember]
        public string DHID { get; set; }

        [DataMember]
        public string CPUID { get; set; }
    }
}
