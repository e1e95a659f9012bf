/*
 * Has no fields of its own; the constructor only sets ApiName to the shops order path.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Shops
{
    [Serializable]
    [DataContract]
    public class ShopCompanyRequest : MellatecRequest
    {
        public ShopCompanyRequest()
        {
            this.ApiName = "api/ShopsOrder/";
        }
    }
}
