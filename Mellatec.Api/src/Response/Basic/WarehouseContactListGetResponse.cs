/*
 * Returns a list of warehouse contact entries. Each WareAddress has the same consignee, city,
 * address, postcode and mobile fields as WarehouseContactGetResponse, plus a type name and the
 * warehouse id and name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    [Serializable, DataContract]
    public class WarehouseContactListGetResponse : MellatecResponse
    {
        [DataMember]
        public List<WareAddress> WareList { get; set; }
    }
    [DataContract]
    public class WareAddress
    {
        [DataMember]
        public string TypeName { get; set; }
        [DataMember]
        public string Consignee { get; set; } //'收货人名称',
        [DataMember]
        public string City { get; set; }  //'城市名称',
        [DataMember]
        public string Address { get; set; }  //'收货地点',
        [DataMember]
        public string Postcode { get; set; }  //'邮编',
        [DataMember]
        public string Mobile { get; set; }  //'手机号码',
        /// <summary>
        /// A plain int, so it reads 0 when left unset.
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public string WarehouseName { get; set; }
    }
}
