/*
 * Returns a customer's delivery service settings: a safety mobile, the service type, receiver
 * address details, a warehouse and two automatic-behaviour flags. Most ids and flags are nullable,
 * so null means no value was set rather than zero or false.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //CustomerDeliveryServiceResponse.cs
    [Serializable]
    [DataContract]
    public class CustomerDeliveryServiceResponse : MellatecResponse
    {
        [DataMember]
        public string SafetyMobile { get; set; }

        [DataMember]
        public byte? DeliveryServiceTypeId { get; set; }

        [DataMember]
        public long? AddressId { get; set; }

        [DataMember]
        public string ReceiverName { get; set; }

        [DataMember]
        public string ReceiverMobile { get; set; }

        [DataMember]
        public string ReceiverCity { get; set; }

        [DataMember]
        public string ReceiverDistrict { get; set; }

        /// <summary>
        /// 收货区
        /// </summary>
        [DataMember]
        public long? ReceiverDistrictId { get; set; }

        [DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// Coordinates are kept as strings, not numbers, so no numeric range is enforced.
        /// </summary>
        [DataMember]
        public string ReceiverLat { get; set; }

        [DataMember]
        public string ReceiverLng { get; set; }

        [DataMember]
        public long? WarehouseId { get; set; }

        /// <summary>
        /// 有人收货时是否上门 true:定义上门 false:自提
        /// </summary>
        [DataMember]
        public bool? IsAutoDelivery { get; set; }

        /// <summary>
        /// Has three states: true, false, or null when unset.
        /// </summary>
        [DataMember]
        public bool? IsAutoDeduction { get; set; }
    }
}
