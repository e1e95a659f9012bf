/*
 * Carries PId and Session under the same ApiName as SellerProductsRequest. The constructor sets
 * only that name, so PId starts at 0 and Session at null.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class SellerProductRequest : MellatecRequest
    {
        public SellerProductRequest()
        {
            this.ApiName = "api/SellerProdusts/";
        }

        /// <summary>
        /// 商店Id
        /// </summary>
        [DataMember]
        public long PId { get; set; }

        /// <summary>
        /// 搜索KEY
        /// 搜索KEY
        /// </summary>
        [DataMember]
        public string Session { get; set; }
    }
}
