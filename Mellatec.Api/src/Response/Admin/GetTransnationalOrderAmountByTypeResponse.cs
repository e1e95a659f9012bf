/*
 * Returns only a Count of transnational orders, with no order details.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetTransnationalOrderAmountByTypeResponse : MellatecResponse
    {
        [DataMember]
        public int Count { get; set; }
    }
}
