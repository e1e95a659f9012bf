/*
 * Returns stock-out check details: a unique check id, a collect count, the order number and a
 * TipCode byte.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetStockOutCheckInfoResponse : MellatecResponse
    {
        [DataMember]
        public Guid CheckUniqueId { get; set; }

        [DataMember]
        public int CollectCount { get; set; }

        [DataMember]
        public string OrderNo { get; set; }

        [DataMember]
        public byte TipCode { get; set; }
    }
}
