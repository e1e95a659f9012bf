/*
 * Returns a warehouse's contact details, its coordinates, and its id and name.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    [Serializable, DataContract]
    public class WarehouseInfoResponse:MellatecResponse
    {
        [DataMember]
        public string Consignee { get; set; } //'收货人名称',

        [DataMember]
        public string Mobile { get; set; }  //'手机',

        [DataMember]
        public string Address { get; set; } //'地址',

        [DataMember]
        public string Postcode { get; set; } //'邮编',

        /// <summary>
        /// Longitude and latitude are held as strings here, so no numeric parsing or range check
        /// happens in this type.
        /// </summary>
        [DataMember]
        public string LngSize { get; set; }//'经度',

        [DataMember]
        public string LatSize { get; set; }//'纬度',
        [DataMember]
        public int WarehouseId { get; set; }
        [DataMember]
        public string WarehouseName { get; set; }
    }
}
