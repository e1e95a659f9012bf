using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetInterPackageWarehouseAddressResponse.cs
    [Serializable]
    [DataContract]
    public class GetInterPackageWarehouseAddressResponse : MellatecResponse
    {
        /// <summary>
        /// 仓库列表
        /// </summary>
        [DataMember]
        public List<Warehouse> WareList { get; set; }

        /// <summary>
        /// 仓库自提点列表
        /// </summary>
        [DataMember]
        public List<WareAddress> WareAddressList { get; set; }
    }
}
