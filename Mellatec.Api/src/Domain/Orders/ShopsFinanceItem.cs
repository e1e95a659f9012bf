/*
 * Records one shop finance entry with its charge id, serial number, income and pay amounts, and
 * type id and name; CreatedOn is kept as a string rather than a DateTime.
 */
using System;
using System.Runtime.Serialization;
using System.Web;

namespace Mellatec.Api.Domain.Orders
{
    [DataContract, Serializable]
    public class ShopsFinanceItem:MellatecObject
    {
        [DataMember]
        public long ChargeId { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public string CreatedOn { get; set; }
        [DataMember]
        public decimal Income { get; set; }
        [DataMember]
        public decimal Pay { get; set; }
        [DataMember]
        public int TypeId { get; set; }
        [DataMember]
        public string TypeName { get; set; }
    }
}
