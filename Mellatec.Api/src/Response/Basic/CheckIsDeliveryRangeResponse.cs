/*
 * Answers whether a location is in delivery range and lists warehouses. Warehouses is not
 * initialized here and stays null until assigned.
 */
using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //CheckIsDeliveryRangeResponse.cs
    [Serializable]
    [DataContract]
    public class CheckIsDeliveryRangeResponse : MellatecResponse
    {
        [DataMember]
        public bool IsDeliveryRange { get; set; }

        [DataMember]
        public List<Warehouse> Warehouses { get; set; }
    }
}
