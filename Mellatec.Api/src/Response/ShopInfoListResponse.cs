/*
 * Returns ShopsInfo records in shopsList along with a ShopCount. The constructor starts the list
 * empty for instances made with new.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ShopInfoListResponse : MellatecResponse
    {
        public ShopInfoListResponse()
        {
            shopsList = new List<ShopsInfo>();
        }
        [DataMember]
        public List<ShopsInfo> shopsList { get; set; }

        [DataMember]
        public int ShopCount { get; set; }

    }
}
