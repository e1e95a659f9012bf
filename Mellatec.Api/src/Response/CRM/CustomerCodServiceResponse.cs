/*
 * Reports a customer's cash-on-delivery service: whether it is normal, its fee rate, the allowed
 * amount range and when it was operated on.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //CustomerCodServiceResponse.cs
    [Serializable]
    [DataContract]
    public class CustomerCodServiceResponse : MellatecResponse
    {
        [DataMember]
        public bool IsNormal { get; set; }
        [DataMember]
        public decimal FeeRate { get; set; }
        [DataMember]
        public decimal MinCodAmount { get; set; }
        [DataMember]
        public decimal MaxCodAmount { get; set; }
        /// <summary>
        /// Not nullable, so it holds DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime OperationTime { get; set; }
    }
}
