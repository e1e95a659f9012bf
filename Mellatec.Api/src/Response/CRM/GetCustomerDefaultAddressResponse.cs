/*
 * Returns a customer's default receive address as flat fields: receiver, mobile, full address
 * text, id, coordinates and address type.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //GetCustomerDefaultAddressResponse.cs
    [Serializable]
    [DataContract]
    public class GetCustomerDefaultAddressResponse : MellatecResponse
    {
        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 完整地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 地址Id
        /// </summary>
        [DataMember]
        public long AddressId { get; set; }

        /// <summary>
        /// Latitude and longitude travel as strings, so no numeric parsing or range check happens
        /// here.
        /// </summary>
        [DataMember]
        public string LatSize { get; set; }

        [DataMember]
        public string LngSize { get; set; }

        /// <summary>
        /// A byte, so type ids range from 0 to 255. It defaults to 0 when unset.
        /// </summary>
        [DataMember]
        public byte AddressTypeId { get; set; }
    }
}
