/*
 * Carries a shop's long id for the contact address path that the constructor sets as ApiName.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.SaleService
{
    [Serializable]
    [DataContract]
    public class ShopContactAddressRequest: MellatecRequest
    {
        public ShopContactAddressRequest()
        {
            this.ApiName = "api/ShopContactAddress";
        }

        [DataMember]
        public long ShopId { get; set; }
    }
}
