/*
 * Describes a combined bag order: order code, shipping type, DelieryType, buyer code, SattionCode,
 * the logistics order codes and mail details it groups, and the receiver's contact details and
 * address down to town, district id, post code and coordinates.
 */
using System.Collections.Generic;

namespace Mellatec.Api.Eto
{
    public class SyncPDDCombinedBagEto
    {
        
        public string OrderCode { get; set; }
        public int ShippingType { get; set; }
        public string BuyerCode { get; set; }
        public List<string> LogisticsOrderCodes { get; set; }
        public int DelieryType { get; set; }
        public string SattionCode { get; set; }
        public List<string> MailDetails { get; set; }
        public string ReceiverName { get; set; }
        public string ReceiverTelePhone { get; set; }
        public string ReceiverCountry { get; set; }
        public string ReceiverProvince { get; set; }
        public string ReceiverCity { get; set; }
        public string ReceiverDistrict { get; set; }
        public string ReceiverTown { get; set; }
        /// <summary>
        /// Nullable, so a receiver with no district id keeps null here.
        /// </summary>
        public long? ReceiverDistrictId { get; set; }
        public string ReceiverDetailAddress { get; set; }
        public string ReceiverPostCode { get; set; }
        public string ReceiverLat { get; set; }
        public string ReceiverLng { get; set; }
    }
}
