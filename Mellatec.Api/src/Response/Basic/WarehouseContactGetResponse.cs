/*
 * Returns one warehouse contact: the consignee name, city, address, postcode and mobile number,
 * all as strings with no validation here.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Basic
{
    [Serializable, DataContract]
    public class WarehouseContactGetResponse : MellatecResponse
    {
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
    }
}
