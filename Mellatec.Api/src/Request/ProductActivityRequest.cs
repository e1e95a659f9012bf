/*
 * Request to api/ProductActivity/ that picks one activity by its long ActivityId, which is 0 if
 * never assigned.
 */
using System.Runtime.Serialization;
   

namespace Mellatec.Api.Request
{
    [DataContract]
    public class ProductActivityRequest : MellatecRequest
    {
        public ProductActivityRequest()
        {
            ApiName = "api/ProductActivity/";
        }
        /// <summary>
        /// 活动ID
        /// </summary>
        [DataMember] 
        public long ActivityId { get; set; }
            

    }
}
