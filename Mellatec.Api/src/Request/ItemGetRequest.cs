/*
 * Fetches one mall item by its Guid, with currency, country, website id and shop flag; its ApiName
 * is shared with ItemsListGetRequest and ProductByFrontCategoryRequest.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]

    public class ItemGetRequest : MellatecRequest
    {
        public ItemGetRequest()
        {
            this.ApiName = "api/MallItems/";
        }
        [DataMember]
        public System.Guid ProductUniqueId { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public long WebsiteId { get; set; }
        [DataMember]
        public bool IsShop { get; set; }
    }
}
