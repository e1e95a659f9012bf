/*
 * Asks the GoodsInfo endpoint for product details from a page URL, along with a currency, a
 * country and a website id.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract()]
    public class GrabGoodsRequest : MellatecRequest
    {
        public GrabGoodsRequest()
        {
            ApiName = "api/GoodsInfo/";
        }

		/// <summary>
		/// Page address of the product whose details are fetched.
		/// </summary>
		[DataMember()]
        public string Url { get; set; }

		[DataMember()]
        public string CurrencyCode { get; set; }

		[DataMember()]
        public string Country { get; set; }

		[DataMember()]
        public int WebsiteId { get; set; }
    }
}
