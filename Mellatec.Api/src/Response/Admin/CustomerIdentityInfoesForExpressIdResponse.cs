/*
 * Returns one customer's identity details for an express record: name and id, ID card number,
 * birthday and sex as text, a sex type code, and the stored paths of the ID card front, end and
 * hand-held images.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class CustomerIdentityInfoesForExpressIdResponse : MellatecResponse
    {
        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public string IDCard { get; set; }

        [DataMember]
        public string Birthday { get; set; }

        [DataMember]
        public string SexName { get; set; }

        /// <summary>
        /// SexTypeId is a numeric code kept next to the SexName text, and the two are set
        /// separately.
        /// </summary>
        [DataMember]
        public byte SexTypeId { get; set; }

        [DataMember]
        public string IDCardFrontPath { get; set; }

        [DataMember]
        public string IDCardEndPath { get; set; }

        [DataMember]
        public string IDCardHoldPath { get; set; }
    }
}
