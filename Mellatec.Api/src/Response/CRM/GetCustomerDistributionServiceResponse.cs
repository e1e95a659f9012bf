/*
 * Returns a distribution service status as an int id and a name, plus an optional delivery service
 * type that is null when unset.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //GetCustomerDistributionServiceResponse.cs
    [Serializable]
    [DataContract]
    public class GetCustomerDistributionServiceResponse : MellatecResponse
    {
        [DataMember]
        public int StatuId { get; set; }

        [DataMember]
        public string StatuName { get; set; }

        [DataMember]
        public byte? DeliveryServiceTypeId { get; set; }
    }
}
