/*
 * Carries only the image URL of a goods item as a data-contract member.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Orders
{
    [DataContract, Serializable]
    public class ShopOrderGoodsPic:MellatecObject
    {
        [DataMember]
        public string GoodImgUrl { get; set; }
    }
}
