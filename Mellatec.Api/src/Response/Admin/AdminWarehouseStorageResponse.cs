/*
 * Returns a warehouse's storage entries as a list, alongside the fields inherited from
 * MellatecResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class AdminWarehouseStorageResponse : MellatecResponse
    {
        [DataMember]
        public List<Storage> StorageList { get; set; }
    }
}
