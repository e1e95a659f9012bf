/*
 * Returns pickup and delivery orders as WaitTransnationalOrder items, with a TotalCount that is
 * set separately from the list length.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetMyPickUpDeliveryOrderListResponse : MellatecResponse
    {
        [DataMember]
        public List<WaitTransnationalOrder> DeliveryList { get; set; }
        [DataMember]
        public int TotalCount { get; set; }
    }
}
