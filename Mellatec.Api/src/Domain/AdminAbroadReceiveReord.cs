/*
 * Carries one admin-facing row about abroad receiving per company as a data contract, exposing
 * every property as a DataMember under its own name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Mellatec.Api.Domain
{
    [Serializable]
    [DataContract]
    public class AdminAbroadReceiveReord : MellatecObject
    {
        [DataMember]
        public DateTime? ReceivedOn { get; set; }
        /// <summary>
        /// ReceivedOnDate is an independent string, and nothing here derives it from ReceivedOn.
        /// </summary>
        [DataMember]
        public string ReceivedOnDate { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public int CollectBoxCount { get; set; }
        [DataMember]
        public byte? AbroadCompanyId { get; set; }
        [DataMember]
        public decimal? TotalWeight { get; set; }
        [DataMember]
        public decimal? TotalVolume { get; set; }
    }
}
