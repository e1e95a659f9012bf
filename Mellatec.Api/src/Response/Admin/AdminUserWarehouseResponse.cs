/*
 * Returns the list of warehouses for a user query, alongside the fields inherited from
 * MellatecResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class AdminUserWarehouseResponse:MellatecResponse
    {
        [DataMember]
        public List<Warehouse> WarehouseList { get; set; }
    }
}
