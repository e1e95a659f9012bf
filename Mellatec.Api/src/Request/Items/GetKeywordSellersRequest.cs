/*
 * Searches sellers by keyword, with a takeaway flag, an optional city and a position. Unlike
 * CheckLocationInCityRequest, latitude and longitude travel here as strings, so the caller must
 * format them.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Items
{
    [Serializable]
    [DataContract]
    public class GetKeywordSellersRequest : MellatecRequest
    {
        public GetKeywordSellersRequest() {
            ApiName = "api/SellerHome/";
        }
        [DataMember]
        public string Keyword { get; set; }
        [DataMember]
        public bool IsTakeOut { get; set; }
        [DataMember]
        public long? CityId { get; set; }
        [DataMember]
        public string LatSize { get; set; }
        [DataMember]
        public string LngSize { get; set; }
    }
}
